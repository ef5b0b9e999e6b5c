using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LCU.NET.Model {
    /// <summary>
    /// The runtime game voice chat call statistics
    /// </summary>
    [DataContract]
    public class GcloudVoiceChatCallStatsResource : IEquatable<GcloudVoiceChatCallStatsResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GcloudVoiceChatCallStatsResource" /> class.
        /// </summary>
        /// <param name="callId">The runtime game voice chat call identifier.</param>
        /// <param name="captureDeviceConsecutivelyReadCount">Bucket index of the number Capture device was read consecutively.  Packet sent to the Rtc service are generally consecutive, 20ms worth of media that is captured and encoded while processing the user&#39;s speech input.  Ideally the count is 0.  During startup it may increase (we could be early to try and begin capture, but waiting on resources).  If the count has a different distribution than most calls and we have latency problems then this may be the issue..</param>
        /// <param name="codecName">The name of the codec being used for this call..</param>
        /// <param name="currentBars">The number of network quality bars that are presently being displayed by the client&#39;s user interface, either 1, 2, 3, or 0 when not showing.  In rare circumstances, this might stop 0 for a while on a given user during a specific call.</param>
        /// <param name="currentOpusBandwidth">Current Opus bandwidth setting..</param>
        /// <param name="currentOpusBitRate">Current Opus bit rate setting..</param>
        /// <param name="currentOpusComplexity">Current Opus encoder complexity setting..</param>
        /// <param name="currentOpusMaxPacketSize">Current Opus maximum packet size setting..</param>
        /// <param name="currentOpusVbrMode">Current Opus VBR mode setting..</param>
        /// <param name="incomingDiscarded">Number of incoming packets that were discarded because the current jitter buffer was too small to hold them when they arrived..</param>
        /// <param name="incomingOutOfTime">Number of incoming packets that were discarded because they arrived too late..</param>
        /// <param name="incomingPacketloss">Number of incoming packets that were not received..</param>
        /// <param name="incomingReceived">Number of incoming packets that were received..</param>
        /// <param name="lastLatencyMeasured">Most recent measured latency in microseconds..</param>
        /// <param name="latencyMeasurementCount">Number of latency measurements taken..</param>
        /// <param name="latencyPacketsDropped">Number of ping packets that were never received..</param>
        /// <param name="latencyPacketsLost">Number of ping packets which were sent but then lost in transmission..</param>
        /// <param name="latencyPacketsMalformed">Number of ping packets that were received with erroneous data or format..</param>
        /// <param name="latencyPacketsNegativeLatency">Number of ping packets that indicated negative latency, likely due to clock skew..</param>
        /// <param name="latencyPacketsSent">Number of ping packets sent..</param>
        /// <param name="latencySum">Latency sum measured in microseconds.</param>
        /// <param name="maxLatency">Maximum measured latency in microseconds..</param>
        /// <param name="minLatency">Minimum measured latency in microseconds..</param>
        /// <param name="outgoingSent">Number of outgoing packets that were sent.</param>
        /// <param name="plcOn">Number of audio receiving periods when the jitter buffer drained and we had to adjust for lost packets..</param>
        /// <param name="plcSyntheticFrames">Number of frames worth of synthetic audio that we injected to help mask problems..</param>
        /// <param name="renderDeviceErrors">Number of playout device errors that we experienced trying to play media.  Unexpected and rare..</param>
        /// <param name="renderDeviceOverruns">Number of times when the playout device was read but no data was pulled from the NetworkInputNode and zeroes supplied.  Rare..</param>
        /// <param name="renderDeviceUnderruns">Number of periods where we knew we needed more samples, but the playout device did not need them because the jitter buffer was disabled at the time of the serivce periodic..</param>
        /// <param name="rFactor">Final ITU G.107 R-factor indicating the quality of this media stream between 0.0 and 100.0 with high numbers are better.  Zero indicates the value was not computed..</param>
        /// <param name="sampleIntervalBegin">Sampling interval beginning measured in microseconds since the Unix epoch.</param>
        /// <param name="sampleIntervalEnd">Sampling interval ending, measured in microseconds since the Unix epoch, which is when the call was exited and cleanup was invoked..</param>
        public GcloudVoiceChatCallStatsResource(string callId = default(string), List<long?> captureDeviceConsecutivelyReadCount = default(List<long?>), string codecName = default(string), long? currentBars = default(long?), long? currentOpusBandwidth = default(long?), long? currentOpusBitRate = default(long?), long? currentOpusComplexity = default(long?), long? currentOpusMaxPacketSize = default(long?), long? currentOpusVbrMode = default(long?), long? incomingDiscarded = default(long?), long? incomingOutOfTime = default(long?), long? incomingPacketloss = default(long?), long? incomingReceived = default(long?), double? lastLatencyMeasured = default(double?), long? latencyMeasurementCount = default(long?), long? latencyPacketsDropped = default(long?), long? latencyPacketsLost = default(long?), long? latencyPacketsMalformed = default(long?), long? latencyPacketsNegativeLatency = default(long?), long? latencyPacketsSent = default(long?), double? latencySum = default(double?), double? maxLatency = default(double?), double? minLatency = default(double?), long? outgoingSent = default(long?), long? plcOn = default(long?), long? plcSyntheticFrames = default(long?), long? renderDeviceErrors = default(long?), long? renderDeviceOverruns = default(long?), long? renderDeviceUnderruns = default(long?), double? rFactor = default(double?), double? sampleIntervalBegin = default(double?), double? sampleIntervalEnd = default(double?))
        {
            // Every argument is optional and defaults to null, so a parameterless call yields a
            // record with every field null. Nothing here checks ranges, units or consistency
            // between the counters.
            this.CallId = callId;
            // The caller's list is stored by reference, not copied. Later changes to that list
            // show up in this record, in its equality results and in its JSON.
            this.CaptureDeviceConsecutivelyReadCount = captureDeviceConsecutivelyReadCount;
            this.CodecName = codecName;
            this.CurrentBars = currentBars;
            this.CurrentOpusBandwidth = currentOpusBandwidth;
            this.CurrentOpusBitRate = currentOpusBitRate;
            this.CurrentOpusComplexity = currentOpusComplexity;
            this.CurrentOpusMaxPacketSize = currentOpusMaxPacketSize;
            this.CurrentOpusVbrMode = currentOpusVbrMode;
            this.IncomingDiscarded = incomingDiscarded;
            this.IncomingOutOfTime = incomingOutOfTime;
            this.IncomingPacketloss = incomingPacketloss;
            this.IncomingReceived = incomingReceived;
            // LastLatencyMeasured, LatencySum, MaxLatency and MinLatency are all in microseconds,
            // so a value of 45,000 here is 45 ms.
            this.LastLatencyMeasured = lastLatencyMeasured;
            this.LatencyMeasurementCount = latencyMeasurementCount;
            this.LatencyPacketsDropped = latencyPacketsDropped;
            this.LatencyPacketsLost = latencyPacketsLost;
            this.LatencyPacketsMalformed = latencyPacketsMalformed;
            this.LatencyPacketsNegativeLatency = latencyPacketsNegativeLatency;
            this.LatencyPacketsSent = latencyPacketsSent;
            this.LatencySum = latencySum;
            this.MaxLatency = maxLatency;
            this.MinLatency = minLatency;
            this.OutgoingSent = outgoingSent;
            this.PlcOn = plcOn;
            this.PlcSyntheticFrames = plcSyntheticFrames;
            this.RenderDeviceErrors = renderDeviceErrors;
            this.RenderDeviceOverruns = renderDeviceOverruns;
            this.RenderDeviceUnderruns = renderDeviceUnderruns;
            this.RFactor = rFactor;
            // Both ends of the sampling interval are microseconds since the Unix epoch, held as
            // double. Example: Begin 1,000,000 and End 61,000,000 span 60,000,000 µs, which is 60
            // s. A double holds whole numbers exactly up to 2^53, about 9.0e15, so microsecond
            // timestamps keep full precision for roughly 285 years after the epoch.
            this.SampleIntervalBegin = sampleIntervalBegin;
            this.SampleIntervalEnd = sampleIntervalEnd;
        }
        
        /// <summary>
        /// The runtime game voice chat call identifier
        /// </summary>
        /// <value>The runtime game voice chat call identifier</value>
        [DataMember(Name="callId", EmitDefaultValue=false)]
        public string CallId { get; set; }

        /// <summary>
        /// Bucket index of the number Capture device was read consecutively.  Packet sent to the Rtc service are generally consecutive, 20ms worth of media that is captured and encoded while processing the user&#39;s speech input.  Ideally the count is 0.  During startup it may increase (we could be early to try and begin capture, but waiting on resources).  If the count has a different distribution than most calls and we have latency problems then this may be the issue.
        /// </summary>
        /// <value>Bucket index of the number Capture device was read consecutively.  Packet sent to the Rtc service are generally consecutive, 20ms worth of media that is captured and encoded while processing the user&#39;s speech input.  Ideally the count is 0.  During startup it may increase (we could be early to try and begin capture, but waiting on resources).  If the count has a different distribution than most calls and we have latency problems then this may be the issue.</value>
        [DataMember(Name="captureDeviceConsecutivelyReadCount", EmitDefaultValue=false)]
        public List<long?> CaptureDeviceConsecutivelyReadCount { get; set; }

        /// <summary>
        /// The name of the codec being used for this call.
        /// </summary>
        /// <value>The name of the codec being used for this call.</value>
        [DataMember(Name="codecName", EmitDefaultValue=false)]
        public string CodecName { get; set; }

        /// <summary>
        /// The number of network quality bars that are presently being displayed by the client&#39;s user interface, either 1, 2, 3, or 0 when not showing.  In rare circumstances, this might stop 0 for a while on a given user during a specific call
        /// </summary>
        /// <value>The number of network quality bars that are presently being displayed by the client&#39;s user interface, either 1, 2, 3, or 0 when not showing.  In rare circumstances, this might stop 0 for a while on a given user during a specific call</value>
        [DataMember(Name="currentBars", EmitDefaultValue=false)]
        public long? CurrentBars { get; set; }

        /// <summary>
        /// Current Opus bandwidth setting.
        /// </summary>
        /// <value>Current Opus bandwidth setting.</value>
        [DataMember(Name="currentOpusBandwidth", EmitDefaultValue=false)]
        public long? CurrentOpusBandwidth { get; set; }

        /// <summary>
        /// Current Opus bit rate setting.
        /// </summary>
        /// <value>Current Opus bit rate setting.</value>
        [DataMember(Name="currentOpusBitRate", EmitDefaultValue=false)]
        public long? CurrentOpusBitRate { get; set; }

        /// <summary>
        /// Current Opus encoder complexity setting.
        /// </summary>
        /// <value>Current Opus encoder complexity setting.</value>
        [DataMember(Name="currentOpusComplexity", EmitDefaultValue=false)]
        public long? CurrentOpusComplexity { get; set; }

        /// <summary>
        /// Current Opus maximum packet size setting.
        /// </summary>
        /// <value>Current Opus maximum packet size setting.</value>
        [DataMember(Name="currentOpusMaxPacketSize", EmitDefaultValue=false)]
        public long? CurrentOpusMaxPacketSize { get; set; }

        /// <summary>
        /// Current Opus VBR mode setting.
        /// </summary>
        /// <value>Current Opus VBR mode setting.</value>
        [DataMember(Name="currentOpusVbrMode", EmitDefaultValue=false)]
        public long? CurrentOpusVbrMode { get; set; }

        /// <summary>
        /// Number of incoming packets that were discarded because the current jitter buffer was too small to hold them when they arrived.
        /// </summary>
        /// <value>Number of incoming packets that were discarded because the current jitter buffer was too small to hold them when they arrived.</value>
        [DataMember(Name="incomingDiscarded", EmitDefaultValue=false)]
        public long? IncomingDiscarded { get; set; }

        /// <summary>
        /// Number of incoming packets that were discarded because they arrived too late.
        /// </summary>
        /// <value>Number of incoming packets that were discarded because they arrived too late.</value>
        [DataMember(Name="incomingOutOfTime", EmitDefaultValue=false)]
        public long? IncomingOutOfTime { get; set; }

        /// <summary>
        /// Number of incoming packets that were not received.
        /// </summary>
        /// <value>Number of incoming packets that were not received.</value>
        [DataMember(Name="incomingPacketloss", EmitDefaultValue=false)]
        public long? IncomingPacketloss { get; set; }

        /// <summary>
        /// Number of incoming packets that were received.
        /// </summary>
        /// <value>Number of incoming packets that were received.</value>
        [DataMember(Name="incomingReceived", EmitDefaultValue=false)]
        public long? IncomingReceived { get; set; }

        /// <summary>
        /// Most recent measured latency in microseconds.
        /// </summary>
        /// <value>Most recent measured latency in microseconds.</value>
        [DataMember(Name="lastLatencyMeasured", EmitDefaultValue=false)]
        public double? LastLatencyMeasured { get; set; }

        /// <summary>
        /// Number of latency measurements taken.
        /// </summary>
        /// <value>Number of latency measurements taken.</value>
        [DataMember(Name="latencyMeasurementCount", EmitDefaultValue=false)]
        public long? LatencyMeasurementCount { get; set; }

        /// <summary>
        /// Number of ping packets that were never received.
        /// </summary>
        /// <value>Number of ping packets that were never received.</value>
        [DataMember(Name="latencyPacketsDropped", EmitDefaultValue=false)]
        public long? LatencyPacketsDropped { get; set; }

        /// <summary>
        /// Number of ping packets which were sent but then lost in transmission.
        /// </summary>
        /// <value>Number of ping packets which were sent but then lost in transmission.</value>
        [DataMember(Name="latencyPacketsLost", EmitDefaultValue=false)]
        public long? LatencyPacketsLost { get; set; }

        /// <summary>
        /// Number of ping packets that were received with erroneous data or format.
        /// </summary>
        /// <value>Number of ping packets that were received with erroneous data or format.</value>
        [DataMember(Name="latencyPacketsMalformed", EmitDefaultValue=false)]
        public long? LatencyPacketsMalformed { get; set; }

        /// <summary>
        /// Number of ping packets that indicated negative latency, likely due to clock skew.
        /// </summary>
        /// <value>Number of ping packets that indicated negative latency, likely due to clock skew.</value>
        [DataMember(Name="latencyPacketsNegativeLatency", EmitDefaultValue=false)]
        public long? LatencyPacketsNegativeLatency { get; set; }

        /// <summary>
        /// Number of ping packets sent.
        /// </summary>
        /// <value>Number of ping packets sent.</value>
        [DataMember(Name="latencyPacketsSent", EmitDefaultValue=false)]
        public long? LatencyPacketsSent { get; set; }

        /// <summary>
        /// Latency sum measured in microseconds
        /// </summary>
        /// <value>Latency sum measured in microseconds</value>
        [DataMember(Name="latencySum", EmitDefaultValue=false)]
        public double? LatencySum { get; set; }

        /// <summary>
        /// Maximum measured latency in microseconds.
        /// </summary>
        /// <value>Maximum measured latency in microseconds.</value>
        [DataMember(Name="maxLatency", EmitDefaultValue=false)]
        public double? MaxLatency { get; set; }

        /// <summary>
        /// Minimum measured latency in microseconds.
        /// </summary>
        /// <value>Minimum measured latency in microseconds.</value>
        [DataMember(Name="minLatency", EmitDefaultValue=false)]
        public double? MinLatency { get; set; }

        /// <summary>
        /// Number of outgoing packets that were sent
        /// </summary>
        /// <value>Number of outgoing packets that were sent</value>
        [DataMember(Name="outgoingSent", EmitDefaultValue=false)]
        public long? OutgoingSent { get; set; }

        /// <summary>
        /// Number of audio receiving periods when the jitter buffer drained and we had to adjust for lost packets.
        /// </summary>
        /// <value>Number of audio receiving periods when the jitter buffer drained and we had to adjust for lost packets.</value>
        [DataMember(Name="plcOn", EmitDefaultValue=false)]
        public long? PlcOn { get; set; }

        /// <summary>
        /// Number of frames worth of synthetic audio that we injected to help mask problems.
        /// </summary>
        /// <value>Number of frames worth of synthetic audio that we injected to help mask problems.</value>
        [DataMember(Name="plcSyntheticFrames", EmitDefaultValue=false)]
        public long? PlcSyntheticFrames { get; set; }

        /// <summary>
        /// Number of playout device errors that we experienced trying to play media.  Unexpected and rare.
        /// </summary>
        /// <value>Number of playout device errors that we experienced trying to play media.  Unexpected and rare.</value>
        [DataMember(Name="renderDeviceErrors", EmitDefaultValue=false)]
        public long? RenderDeviceErrors { get; set; }

        /// <summary>
        /// Number of times when the playout device was read but no data was pulled from the NetworkInputNode and zeroes supplied.  Rare.
        /// </summary>
        /// <value>Number of times when the playout device was read but no data was pulled from the NetworkInputNode and zeroes supplied.  Rare.</value>
        [DataMember(Name="renderDeviceOverruns", EmitDefaultValue=false)]
        public long? RenderDeviceOverruns { get; set; }

        /// <summary>
        /// Number of periods where we knew we needed more samples, but the playout device did not need them because the jitter buffer was disabled at the time of the serivce periodic.
        /// </summary>
        /// <value>Number of periods where we knew we needed more samples, but the playout device did not need them because the jitter buffer was disabled at the time of the serivce periodic.</value>
        [DataMember(Name="renderDeviceUnderruns", EmitDefaultValue=false)]
        public long? RenderDeviceUnderruns { get; set; }

        /// <summary>
        /// Final ITU G.107 R-factor indicating the quality of this media stream between 0.0 and 100.0 with high numbers are better.  Zero indicates the value was not computed.
        /// </summary>
        /// <value>Final ITU G.107 R-factor indicating the quality of this media stream between 0.0 and 100.0 with high numbers are better.  Zero indicates the value was not computed.</value>
        [DataMember(Name="rFactor", EmitDefaultValue=false)]
        public double? RFactor { get; set; }

        /// <summary>
        /// Sampling interval beginning measured in microseconds since the Unix epoch
        /// </summary>
        /// <value>Sampling interval beginning measured in microseconds since the Unix epoch</value>
        [DataMember(Name="sampleIntervalBegin", EmitDefaultValue=false)]
        public double? SampleIntervalBegin { get; set; }

        /// <summary>
        /// Sampling interval ending, measured in microseconds since the Unix epoch, which is when the call was exited and cleanup was invoked.
        /// </summary>
        /// <value>Sampling interval ending, measured in microseconds since the Unix epoch, which is when the call was exited and cleanup was invoked.</value>
        [DataMember(Name="sampleIntervalEnd", EmitDefaultValue=false)]
        public double? SampleIntervalEnd { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each line holds a property name and its value; a null value prints as nothing after
            // the colon. Values go through their own ToString, so doubles follow the current
            // culture, which uses a comma decimal separator under some cultures. The capture list
            // prints as its type name rather than its items. Lines end with \n on every platform,
            // and the text is not JSON; ToJson gives that form.
            var sb = new StringBuilder();
            sb.Append("class GcloudVoiceChatCallStatsResource {\n");
            sb.Append("  CallId: ").Append(CallId).Append("\n");
            sb.Append("  CaptureDeviceConsecutivelyReadCount: ").Append(CaptureDeviceConsecutivelyReadCount).Append("\n");
            sb.Append("  CodecName: ").Append(CodecName).Append("\n");
            sb.Append("  CurrentBars: ").Append(CurrentBars).Append("\n");
            sb.Append("  CurrentOpusBandwidth: ").Append(CurrentOpusBandwidth).Append("\n");
            sb.Append("  CurrentOpusBitRate: ").Append(CurrentOpusBitRate).Append("\n");
            sb.Append("  CurrentOpusComplexity: ").Append(CurrentOpusComplexity).Append("\n");
            sb.Append("  CurrentOpusMaxPacketSize: ").Append(CurrentOpusMaxPacketSize).Append("\n");
            sb.Append("  CurrentOpusVbrMode: ").Append(CurrentOpusVbrMode).Append("\n");
            sb.Append("  IncomingDiscarded: ").Append(IncomingDiscarded).Append("\n");
            sb.Append("  IncomingOutOfTime: ").Append(IncomingOutOfTime).Append("\n");
            sb.Append("  IncomingPacketloss: ").Append(IncomingPacketloss).Append("\n");
            sb.Append("  IncomingReceived: ").Append(IncomingReceived).Append("\n");
            sb.Append("  LastLatencyMeasured: ").Append(LastLatencyMeasured).Append("\n");
            sb.Append("  LatencyMeasurementCount: ").Append(LatencyMeasurementCount).Append("\n");
            sb.Append("  LatencyPacketsDropped: ").Append(LatencyPacketsDropped).Append("\n");
            sb.Append("  LatencyPacketsLost: ").Append(LatencyPacketsLost).Append("\n");
            sb.Append("  LatencyPacketsMalformed: ").Append(LatencyPacketsMalformed).Append("\n");
            sb.Append("  LatencyPacketsNegativeLatency: ").Append(LatencyPacketsNegativeLatency).Append("\n");
            sb.Append("  LatencyPacketsSent: ").Append(LatencyPacketsSent).Append("\n");
            sb.Append("  LatencySum: ").Append(LatencySum).Append("\n");
            sb.Append("  MaxLatency: ").Append(MaxLatency).Append("\n");
            sb.Append("  MinLatency: ").Append(MinLatency).Append("\n");
            sb.Append("  OutgoingSent: ").Append(OutgoingSent).Append("\n");
            sb.Append("  PlcOn: ").Append(PlcOn).Append("\n");
            sb.Append("  PlcSyntheticFrames: ").Append(PlcSyntheticFrames).Append("\n");
            sb.Append("  RenderDeviceErrors: ").Append(RenderDeviceErrors).Append("\n");
            sb.Append("  RenderDeviceOverruns: ").Append(RenderDeviceOverruns).Append("\n");
            sb.Append("  RenderDeviceUnderruns: ").Append(RenderDeviceUnderruns).Append("\n");
            sb.Append("  RFactor: ").Append(RFactor).Append("\n");
            sb.Append("  SampleIntervalBegin: ").Append(SampleIntervalBegin).Append("\n");
            sb.Append("  SampleIntervalEnd: ").Append(SampleIntervalEnd).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes. Only members marked
            // DataMember are written, each under its camel-case Name. EmitDefaultValue=false
            // leaves out properties that are null, but a nullable number holding 0 is not null and
            // is still written. The output is indented. The method is virtual, so an override in a
            // subclass replaces this form for every caller holding the base type.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object of any other
            // type, and the typed overload then returns false. An instance of a subclass passes
            // the cast and is compared on these fields only.
            return this.Equals(input as GcloudVoiceChatCallStatsResource);
        }

        /// <summary>
        /// Returns true if GcloudVoiceChatCallStatsResource instances are equal
        /// </summary>
        /// <param name="input">Instance of GcloudVoiceChatCallStatsResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GcloudVoiceChatCallStatsResource input)
        {
            // A null argument gives false rather than an exception. No reference check comes
            // first, so comparing an instance with itself still walks every field.
            if (input == null)
                return false;

            // Fields are compared in declaration order, and the first mismatch ends the chain. A
            // scalar pair matches when == holds, which covers both values being null. It also
            // matches when the left value is set and Equals agrees. For the double? fields that
            // second branch matters: NaN == NaN is false, but NaN.Equals(NaN) is true, so two
            // records holding NaN in the same field still compare equal. Strings compare ordinally
            // and case-sensitively. The capture list matches when both references are null or
            // point to the same list. It also matches when both are non-null and hold equal items
            // in the same order. Two empty lists are equal, but a null list never equals an empty
            // one.
            return 
                (
                    this.CallId == input.CallId ||
                    (this.CallId != null &&
                    this.CallId.Equals(input.CallId))
                ) && 
                (
                    this.CaptureDeviceConsecutivelyReadCount == input.CaptureDeviceConsecutivelyReadCount ||
                    this.CaptureDeviceConsecutivelyReadCount != null &&
                    input.CaptureDeviceConsecutivelyReadCount != null &&
                    this.CaptureDeviceConsecutivelyReadCount.SequenceEqual(input.CaptureDeviceConsecutivelyReadCount)
                ) && 
                (
                    this.CodecName == input.CodecName ||
                    (this.CodecName != null &&
                    this.CodecName.Equals(input.CodecName))
                ) && 
                (
                    this.CurrentBars == input.CurrentBars ||
                    (this.CurrentBars != null &&
                    this.CurrentBars.Equals(input.CurrentBars))
                ) && 
                (
                    this.CurrentOpusBandwidth == input.CurrentOpusBandwidth ||
                    (this.CurrentOpusBandwidth != null &&
                    this.CurrentOpusBandwidth.Equals(input.CurrentOpusBandwidth))
                ) && 
                (
                    this.CurrentOpusBitRate == input.CurrentOpusBitRate ||
                    (this.CurrentOpusBitRate != null &&
                    this.CurrentOpusBitRate.Equals(input.CurrentOpusBitRate))
                ) && 
                (
                    this.CurrentOpusComplexity == input.CurrentOpusComplexity ||
                    (this.CurrentOpusComplexity != null &&
                    this.CurrentOpusComplexity.Equals(input.CurrentOpusComplexity))
                ) && 
                (
                    this.CurrentOpusMaxPacketSize == input.CurrentOpusMaxPacketSize ||
                    (this.CurrentOpusMaxPacketSize != null &&
                    this.CurrentOpusMaxPacketSize.Equals(input.CurrentOpusMaxPacketSize))
                ) && 
                (
                    this.CurrentOpusVbrMode == input.CurrentOpusVbrMode ||
                    (this.CurrentOpusVbrMode != null &&
                    this.CurrentOpusVbrMode.Equals(input.CurrentOpusVbrMode))
                ) && 
                (
                    this.IncomingDiscarded == input.IncomingDiscarded ||
                    (this.IncomingDiscarded != null &&
                    this.IncomingDiscarded.Equals(input.IncomingDiscarded))
                ) && 
                (
                    this.IncomingOutOfTime == input.IncomingOutOfTime ||
                    (this.IncomingOutOfTime != null &&
                    this.IncomingOutOfTime.Equals(input.IncomingOutOfTime))
                ) && 
                (
                    this.IncomingPacketloss == input.IncomingPacketloss ||
                    (this.IncomingPacketloss != null &&
                    this.IncomingPacketloss.Equals(input.IncomingPacketloss))
                ) && 
                (
                    this.IncomingReceived == input.IncomingReceived ||
                    (this.IncomingReceived != null &&
                    this.IncomingReceived.Equals(input.IncomingReceived))
                ) && 
                (
                    this.LastLatencyMeasured == input.LastLatencyMeasured ||
                    (this.LastLatencyMeasured != null &&
                    this.LastLatencyMeasured.Equals(input.LastLatencyMeasured))
                ) && 
                (
                    this.LatencyMeasurementCount == input.LatencyMeasurementCount ||
                    (this.LatencyMeasurementCount != null &&
                    this.LatencyMeasurementCount.Equals(input.LatencyMeasurementCount))
                ) && 
                (
                    this.LatencyPacketsDropped == input.LatencyPacketsDropped ||
                    (this.LatencyPacketsDropped != null &&
                    this.LatencyPacketsDropped.Equals(input.LatencyPacketsDropped))
                ) && 
                (
                    this.LatencyPacketsLost == input.LatencyPacketsLost ||
                    (this.LatencyPacketsLost != null &&
                    this.LatencyPacketsLost.Equals(input.LatencyPacketsLost))
                ) && 
                (
                    this.LatencyPacketsMalformed == input.LatencyPacketsMalformed ||
                    (this.LatencyPacketsMalformed != null &&
                    this.LatencyPacketsMalformed.Equals(input.LatencyPacketsMalformed))
                ) && 
                (
                    this.LatencyPacketsNegativeLatency == input.LatencyPacketsNegativeLatency ||
                    (this.LatencyPacketsNegativeLatency != null &&
                    this.LatencyPacketsNegativeLatency.Equals(input.LatencyPacketsNegativeLatency))
                ) && 
                (
                    this.LatencyPacketsSent == input.LatencyPacketsSent ||
                    (this.LatencyPacketsSent != null &&
                    this.LatencyPacketsSent.Equals(input.LatencyPacketsSent))
                ) && 
                (
                    this.LatencySum == input.LatencySum ||
                    (this.LatencySum != null &&
                    this.LatencySum.Equals(input.LatencySum))
                ) && 
                (
                    this.MaxLatency == input.MaxLatency ||
                    (this.MaxLatency != null &&
                    this.MaxLatency.Equals(input.MaxLatency))
                ) && 
                (
                    this.MinLatency == input.MinLatency ||
                    (this.MinLatency != null &&
                    this.MinLatency.Equals(input.MinLatency))
                ) && 
                (
                    this.OutgoingSent == input.OutgoingSent ||
                    (this.OutgoingSent != null &&
                    this.OutgoingSent.Equals(input.OutgoingSent))
                ) && 
                (
                    this.PlcOn == input.PlcOn ||
                    (this.PlcOn != null &&
                    this.PlcOn.Equals(input.PlcOn))
                ) && 
                (
                    this.PlcSyntheticFrames == input.PlcSyntheticFrames ||
                    (this.PlcSyntheticFrames != null &&
                    this.PlcSyntheticFrames.Equals(input.PlcSyntheticFrames))
                ) && 
                (
                    this.RenderDeviceErrors == input.RenderDeviceErrors ||
                    (this.RenderDeviceErrors != null &&
                    this.RenderDeviceErrors.Equals(input.RenderDeviceErrors))
                ) && 
                (
                    this.RenderDeviceOverruns == input.RenderDeviceOverruns ||
                    (this.RenderDeviceOverruns != null &&
                    this.RenderDeviceOverruns.Equals(input.RenderDeviceOverruns))
                ) && 
                (
                    this.RenderDeviceUnderruns == input.RenderDeviceUnderruns ||
                    (this.RenderDeviceUnderruns != null &&
                    this.RenderDeviceUnderruns.Equals(input.RenderDeviceUnderruns))
                ) && 
                (
                    this.RFactor == input.RFactor ||
                    (this.RFactor != null &&
                    this.RFactor.Equals(input.RFactor))
                ) && 
                (
                    this.SampleIntervalBegin == input.SampleIntervalBegin ||
                    (this.SampleIntervalBegin != null &&
                    this.SampleIntervalBegin.Equals(input.SampleIntervalBegin))
                ) && 
                (
                    this.SampleIntervalEnd == input.SampleIntervalEnd ||
                    (this.SampleIntervalEnd != null &&
                    this.SampleIntervalEnd.Equals(input.SampleIntervalEnd))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the repeated multiply-and-add from throwing OverflowException when
            // the project is built with overflow checking on. The value wraps around the int range
            // instead.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, then each set field is folded in as hash = hash * 59 +
                // fieldHash, in the same field order as Equals. Example with only CallId set,
                // whose hash is h: 41 * 59 + h = 2419 + h. A null field is skipped entirely rather
                // than mixed in as zero, so the multiplier is not applied for it. Every property
                // has a public setter, so the hash changes when any set field changes. An instance
                // must not be modified while it is a key in a dictionary or a member of a hash
                // set.
                int hashCode = 41;
                // String hash codes are not guaranteed to stay the same across processes or
                // runtime settings. This value is therefore fit for in-memory lookups only, not
                // for storing or sending.
                if (this.CallId != null)
                    hashCode = hashCode * 59 + this.CallId.GetHashCode();
                if (this.CaptureDeviceConsecutivelyReadCount != null)
                    hashCode = hashCode * 59 + this.CaptureDeviceConsecutivelyReadCount.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                if (this.CodecName != null)
                    hashCode = hashCode * 59 + this.CodecName.GetHashCode();
                if (this.CurrentBars != null)
                    hashCode = hashCode * 59 + this.CurrentBars.GetHashCode();
                if (this.CurrentOpusBandwidth != null)
                    hashCode = hashCode * 59 + this.CurrentOpusBandwidth.GetHashCode();
                if (this.CurrentOpusBitRate != null)
                    hashCode = hashCode * 59 + this.CurrentOpusBitRate.GetHashCode();
                if (this.CurrentOpusComplexity != null)
                    hashCode = hashCode * 59 + this.CurrentOpusComplexity.GetHashCode();
                if (this.CurrentOpusMaxPacketSize != null)
                    hashCode = hashCode * 59 + this.CurrentOpusMaxPacketSize.GetHashCode();
                if (this.CurrentOpusVbrMode != null)
                    hashCode = hashCode * 59 + this.CurrentOpusVbrMode.GetHashCode();
                if (this.IncomingDiscarded != null)
                    hashCode = hashCode * 59 + this.IncomingDiscarded.GetHashCode();
                if (this.IncomingOutOfTime != null)
                    hashCode = hashCode * 59 + this.IncomingOutOfTime.GetHashCode();
                if (this.IncomingPacketloss != null)
                    hashCode = hashCode * 59 + this.IncomingPacketloss.GetHashCode();
                if (this.IncomingReceived != null)
                    hashCode = hashCode * 59 + this.IncomingReceived.GetHashCode();
                if (this.LastLatencyMeasured != null)
                    hashCode = hashCode * 59 + this.LastLatencyMeasured.GetHashCode();
                if (this.LatencyMeasurementCount != null)
                    hashCode = hashCode * 59 + this.LatencyMeasurementCount.GetHashCode();
                if (this.LatencyPacketsDropped != null)
                    hashCode = hashCode * 59 + this.LatencyPacketsDropped.GetHashCode();
                if (this.LatencyPacketsLost != null)
                    hashCode = hashCode * 59 + this.LatencyPacketsLost.GetHashCode();
                if (this.LatencyPacketsMalformed != null)
                    hashCode = hashCode * 59 + this.LatencyPacketsMalformed.GetHashCode();
                if (this.LatencyPacketsNegativeLatency != null)
                    hashCode = hashCode * 59 + this.LatencyPacketsNegativeLatency.GetHashCode();
                if (this.LatencyPacketsSent != null)
                    hashCode = hashCode * 59 + this.LatencyPacketsSent.GetHashCode();
                if (this.LatencySum != null)
                    hashCode = hashCode * 59 + this.LatencySum.GetHashCode();
                if (this.MaxLatency != null)
                    hashCode = hashCode * 59 + this.MaxLatency.GetHashCode();
                if (this.MinLatency != null)
                    hashCode = hashCode * 59 + this.MinLatency.GetHashCode();
                if (this.OutgoingSent != null)
                    hashCode = hashCode * 59 + this.OutgoingSent.GetHashCode();
                if (this.PlcOn != null)
                    hashCode = hashCode * 59 + this.PlcOn.GetHashCode();
                if (this.PlcSyntheticFrames != null)
                    hashCode = hashCode * 59 + this.PlcSyntheticFrames.GetHashCode();
                if (this.RenderDeviceErrors != null)
                    hashCode = hashCode * 59 + this.RenderDeviceErrors.GetHashCode();
                if (this.RenderDeviceOverruns != null)
                    hashCode = hashCode * 59 + this.RenderDeviceOverruns.GetHashCode();
                if (this.RenderDeviceUnderruns != null)
                    hashCode = hashCode * 59 + this.RenderDeviceUnderruns.GetHashCode();
                if (this.RFactor != null)
                    hashCode = hashCode * 59 + this.RFactor.GetHashCode();
                if (this.SampleIntervalBegin != null)
                    hashCode = hashCode * 59 + this.SampleIntervalBegin.GetHashCode();
                if (this.SampleIntervalEnd != null)
                    hashCode = hashCode * 59 + this.SampleIntervalEnd.GetHashCode();
                // After wrapping, the result can be any int, negative values included.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are yielded, so every instance passes validation, including one whose
            // fields are all null. The ranges given in the property docs, such as R-factor 0.0 to
            // 100.0 and bars 0 to 3, are not checked here.
            yield break;
        }
    }

}
