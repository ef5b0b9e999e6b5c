/*
 * Carries one flat record of 32 nullable readings (two strings, one list of nullable longs, 22
 * nullable longs and 7 nullable doubles), which data-contract attributes map to camel-case JSON
 * keys. An instance is filled through the all-optional constructor or the public setters. It is
 * then rendered either as a line-per-property text dump by ToString or as indented JSON by ToJson.
 * Equals and GetHashCode walk every property in the same order and treat null alike, comparing the
 * list element by element, so separately built instances with the same readings match in
 * hash-based collections. Validation always reports no errors.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace LCU.NET.Model
{
    /// <summary>
    /// With DataContract on the class, serializers read only members marked DataMember.
    /// Newtonsoft's JsonConvert, used by ToJson, honours these attributes too, so the Name values
    /// become the JSON keys (CallId is written as callId). Because EmitDefaultValue is false on
    /// every member, a null property is left out of the output rather than written as null.
    /// </summary>
    [DataContract]
        public class VoiceChatCallStatsResource : IEquatable<VoiceChatCallStatsResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VoiceChatCallStatsResource" /> class.
        /// </summary>
        public VoiceChatCallStatsResource(string callId = null, List<long?> captureDeviceConsecutivelyReadCount = null, string codecName = null, long? currentBars = null, long? currentOpusBandwidth = null, long? currentOpusBitRate = null, long? currentOpusComplexity = null, long? currentOpusMaxPacketSize = null, long? currentOpusVbrMode = null, long? incomingDiscarded = null, long? incomingOutOfTime = null, long? incomingPacketloss = null, long? incomingReceived = null, double? lastLatencyMeasured = null, long? latencyMeasurementCount = null, long? latencyPacketsDropped = null, long? latencyPacketsLost = null, long? latencyPacketsMalformed = null, long? latencyPacketsNegativeLatency = null, long? latencyPacketsSent = null, double? latencySum = null, double? maxLatency = null, double? minLatency = null, long? outgoingSent = null, long? plcOn = null, long? plcSyntheticFrames = null, long? renderDeviceErrors = null, long? renderDeviceOverruns = null, long? renderDeviceUnderruns = null, double? rFactor = null, double? sampleIntervalBegin = null, double? sampleIntervalEnd = null)
        {
            // Every parameter defaults to null, so a parameterless call gives an instance with all
            // 32 properties null. Named arguments set a subset: for example, passing only
            // currentBars: 5 leaves the other 31 properties null.
            this.CallId = callId;
            // The list reference is stored as given, not copied. Later changes to that list
            // through any other reference therefore show up in this instance's ToString, Equals
            // and GetHashCode results.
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
            // The seven double-typed readings, starting here and including the latency sum, max,
            // min, RFactor and both sample-interval bounds, accept nullable doubles; the counters
            // around them are nullable longs.
            this.LastLatencyMeasured = lastLatencyMeasured;
            this.LatencyMeasurementCount = latencyMeasurementCount;
            this.LatencyPacketsDropped = latencyPacketsDropped;
            this.LatencyPacketsLost = latencyPacketsLost;
            this.LatencyPacketsMalformed = latencyPacketsMalformed;
            this.LatencyPacketsNegativeLatency = latencyPacketsNegativeLatency;
            this.LatencyPacketsSent = latencyPacketsSent;
            // LatencySum and LatencyMeasurementCount are stored independently; nothing in this
            // class derives an average or any other figure from them.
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
            this.SampleIntervalBegin = sampleIntervalBegin;
            // No range or consistency checks are made here or in the setters, so
            // SampleIntervalBegin may exceed SampleIntervalEnd and MinLatency may exceed
            // MaxLatency; values are kept exactly as passed.
            this.SampleIntervalEnd = sampleIntervalEnd;
        }

        /// <summary>
        /// Gets or Sets CallId
        /// </summary>
        [DataMember(Name="callId", EmitDefaultValue=false)]
        public string CallId { get; set; }

        /// <summary>
        /// Gets or Sets CaptureDeviceConsecutivelyReadCount
        /// </summary>
        [DataMember(Name="captureDeviceConsecutivelyReadCount", EmitDefaultValue=false)]
        public List<long?> CaptureDeviceConsecutivelyReadCount { get; set; }

        /// <summary>
        /// Gets or Sets CodecName
        /// </summary>
        [DataMember(Name="codecName", EmitDefaultValue=false)]
        public string CodecName { get; set; }

        /// <summary>
        /// Gets or Sets CurrentBars
        /// </summary>
        [DataMember(Name="currentBars", EmitDefaultValue=false)]
        public long? CurrentBars { get; set; }

        /// <summary>
        /// Gets or Sets CurrentOpusBandwidth
        /// </summary>
        [DataMember(Name="currentOpusBandwidth", EmitDefaultValue=false)]
        public long? CurrentOpusBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets CurrentOpusBitRate
        /// </summary>
        [DataMember(Name="currentOpusBitRate", EmitDefaultValue=false)]
        public long? CurrentOpusBitRate { get; set; }

        /// <summary>
        /// Gets or Sets CurrentOpusComplexity
        /// </summary>
        [DataMember(Name="currentOpusComplexity", EmitDefaultValue=false)]
        public long? CurrentOpusComplexity { get; set; }

        /// <summary>
        /// Gets or Sets CurrentOpusMaxPacketSize
        /// </summary>
        [DataMember(Name="currentOpusMaxPacketSize", EmitDefaultValue=false)]
        public long? CurrentOpusMaxPacketSize { get; set; }

        /// <summary>
        /// Gets or Sets CurrentOpusVbrMode
        /// </summary>
        [DataMember(Name="currentOpusVbrMode", EmitDefaultValue=false)]
        public long? CurrentOpusVbrMode { get; set; }

        /// <summary>
        /// Gets or Sets IncomingDiscarded
        /// </summary>
        [DataMember(Name="incomingDiscarded", EmitDefaultValue=false)]
        public long? IncomingDiscarded { get; set; }

        /// <summary>
        /// Gets or Sets IncomingOutOfTime
        /// </summary>
        [DataMember(Name="incomingOutOfTime", EmitDefaultValue=false)]
        public long? IncomingOutOfTime { get; set; }

        /// <summary>
        /// Gets or Sets IncomingPacketloss
        /// </summary>
        [DataMember(Name="incomingPacketloss", EmitDefaultValue=false)]
        public long? IncomingPacketloss { get; set; }

        /// <summary>
        /// Gets or Sets IncomingReceived
        /// </summary>
        [DataMember(Name="incomingReceived", EmitDefaultValue=false)]
        public long? IncomingReceived { get; set; }

        /// <summary>
        /// Gets or Sets LastLatencyMeasured
        /// </summary>
        [DataMember(Name="lastLatencyMeasured", EmitDefaultValue=false)]
        public double? LastLatencyMeasured { get; set; }

        /// <summary>
        /// Gets or Sets LatencyMeasurementCount
        /// </summary>
        [DataMember(Name="latencyMeasurementCount", EmitDefaultValue=false)]
        public long? LatencyMeasurementCount { get; set; }

        /// <summary>
        /// Gets or Sets LatencyPacketsDropped
        /// </summary>
        [DataMember(Name="latencyPacketsDropped", EmitDefaultValue=false)]
        public long? LatencyPacketsDropped { get; set; }

        /// <summary>
        /// Gets or Sets LatencyPacketsLost
        /// </summary>
        [DataMember(Name="latencyPacketsLost", EmitDefaultValue=false)]
        public long? LatencyPacketsLost { get; set; }

        /// <summary>
        /// Gets or Sets LatencyPacketsMalformed
        /// </summary>
        [DataMember(Name="latencyPacketsMalformed", EmitDefaultValue=false)]
        public long? LatencyPacketsMalformed { get; set; }

        /// <summary>
        /// Gets or Sets LatencyPacketsNegativeLatency
        /// </summary>
        [DataMember(Name="latencyPacketsNegativeLatency", EmitDefaultValue=false)]
        public long? LatencyPacketsNegativeLatency { get; set; }

        /// <summary>
        /// Gets or Sets LatencyPacketsSent
        /// </summary>
        [DataMember(Name="latencyPacketsSent", EmitDefaultValue=false)]
        public long? LatencyPacketsSent { get; set; }

        /// <summary>
        /// Gets or Sets LatencySum
        /// </summary>
        [DataMember(Name="latencySum", EmitDefaultValue=false)]
        public double? LatencySum { get; set; }

        /// <summary>
        /// Gets or Sets MaxLatency
        /// </summary>
        [DataMember(Name="maxLatency", EmitDefaultValue=false)]
        public double? MaxLatency { get; set; }

        /// <summary>
        /// Gets or Sets MinLatency
        /// </summary>
        [DataMember(Name="minLatency", EmitDefaultValue=false)]
        public double? MinLatency { get; set; }

        /// <summary>
        /// Gets or Sets OutgoingSent
        /// </summary>
        [DataMember(Name="outgoingSent", EmitDefaultValue=false)]
        public long? OutgoingSent { get; set; }

        /// <summary>
        /// Gets or Sets PlcOn
        /// </summary>
        [DataMember(Name="plcOn", EmitDefaultValue=false)]
        public long? PlcOn { get; set; }

        /// <summary>
        /// Gets or Sets PlcSyntheticFrames
        /// </summary>
        [DataMember(Name="plcSyntheticFrames", EmitDefaultValue=false)]
        public long? PlcSyntheticFrames { get; set; }

        /// <summary>
        /// Gets or Sets RenderDeviceErrors
        /// </summary>
        [DataMember(Name="renderDeviceErrors", EmitDefaultValue=false)]
        public long? RenderDeviceErrors { get; set; }

        /// <summary>
        /// Gets or Sets RenderDeviceOverruns
        /// </summary>
        [DataMember(Name="renderDeviceOverruns", EmitDefaultValue=false)]
        public long? RenderDeviceOverruns { get; set; }

        /// <summary>
        /// Gets or Sets RenderDeviceUnderruns
        /// </summary>
        [DataMember(Name="renderDeviceUnderruns", EmitDefaultValue=false)]
        public long? RenderDeviceUnderruns { get; set; }

        /// <summary>
        /// Gets or Sets RFactor
        /// </summary>
        [DataMember(Name="rFactor", EmitDefaultValue=false)]
        public double? RFactor { get; set; }

        /// <summary>
        /// Gets or Sets SampleIntervalBegin
        /// </summary>
        [DataMember(Name="sampleIntervalBegin", EmitDefaultValue=false)]
        public double? SampleIntervalBegin { get; set; }

        /// <summary>
        /// Gets or Sets SampleIntervalEnd
        /// </summary>
        [DataMember(Name="sampleIntervalEnd", EmitDefaultValue=false)]
        public double? SampleIntervalEnd { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable dump with one "Name: value" line per property in declaration
            // order. Each line, including the closing brace line, ends with a bare newline
            // character rather than Environment.NewLine.
            var sb = new StringBuilder();
            sb.Append("class VoiceChatCallStatsResource {\n");
            // StringBuilder has no overload for nullable types, so each property goes through
            // Append(object). A null value appends nothing, so an unset CallId prints as "CallId:
            // " with nothing after it, which looks the same as an empty string.
            sb.Append("  CallId: ").Append(CallId).Append("\n");
            // Append(object) calls the list's own ToString, which gives the generic type name
            // rather than the elements. Two lists with different contents therefore print the same
            // line here; ToJson shows the actual values.
            sb.Append("  CaptureDeviceConsecutivelyReadCount: ").Append(CaptureDeviceConsecutivelyReadCount).Append("\n");
            sb.Append("  CodecName: ").Append(CodecName).Append("\n");
            // A set nullable long is boxed and printed through its ToString, so CurrentBars = 5
            // prints "CurrentBars: 5", while an unset one prints an empty value.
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
            // Doubles are formatted with the current culture, so a value of 12.5 can appear as
            // "12,5" on a machine whose decimal separator is a comma.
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
            // SampleIntervalEnd is the last property line; a property added to the class needs its
            // own line here to appear in the dump.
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
          // Serializes through Newtonsoft with indentation. Because of the class attributes, keys
          // are the DataMember names and null properties are omitted, so an instance with nothing
          // set serializes to "{}". The method is virtual, so a derived type can replace this
          // output.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for a null argument or for any object that is neither this
            // type nor derived from it. The typed overload then returns false, so comparing with a
            // string or with null gives false instead of throwing.
            return this.Equals(input as VoiceChatCallStatsResource);
        }

        /// <summary>
        /// Returns true if VoiceChatCallStatsResource instances are equal
        /// </summary>
        /// <param name="input">Instance of VoiceChatCallStatsResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VoiceChatCallStatsResource input)
        {
            // A null argument is never equal. An instance compared with itself passes every clause
            // below through the == checks.
            if (input == null)
                return false;

            // Properties are compared in declaration order, and the && chain stops at the first
            // mismatch. For strings and nullable numbers, == treats two nulls as equal and a null
            // against a value as unequal. The Equals clause also makes two NaN doubles equal,
            // though NaN == NaN is false. The list matches only when both references are the same,
            // or both are non-null with equal elements in the same order: [1, null, 3] equals a
            // separate [1, null, 3], but a null list does not equal an empty one.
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
            // unchecked stops the repeated multiply-and-add from throwing OverflowException even
            // when the project is built with overflow checking; the value wraps around within 32
            // bits instead.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41 and multiplying by 59 before adding each property's hash makes
                // the result depend on property order as well as values. Worked example: with only
                // CurrentBars = 5 set, the result is 41 * 59 + 5 = 2424, because a long of 5
                // hashes to 5.
                int hashCode = 41;
                    // Null properties are skipped rather than mixed in as zero. This keeps the
                    // method consistent with Equals: instances that Equals accepts have the same
                    // properties null, so they take the same steps here.
                    if (this.CallId != null)
                    hashCode = hashCode * 59 + this.CallId.GetHashCode();
                    // The list is hashed element by element with the same 41 and 59 scheme,
                    // matching the ordered SequenceEqual in Equals; an unset element contributes
                    // 0. For [1, null], the inner value is (41 * 59 + 1) * 59 + 0 = 142780. With
                    // nothing else set, the result is 41 * 59 + 142780 = 145199.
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
                    // Nullable doubles contribute the hash of their value, in the same way as the
                    // nullable longs above.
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
                    // SampleIntervalEnd is the final step. Reordering any two steps changes the
                    // result for instances where both properties are set, so hash values should
                    // not be stored and compared across such a change.
                    if (this.SampleIntervalEnd != null)
                    hashCode = hashCode * 59 + this.SampleIntervalEnd.GetHashCode();
                // Every property has a public setter. Changing a hashed property after the
                // instance has been put in a HashSet, or used as a Dictionary key, changes this
                // value, and the entry can no longer be found. A property added to the class needs
                // a matching step both here and in Equals, or equal instances could hash
                // differently.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This is an explicit interface implementation, so it is reachable only through an
            // IValidatableObject reference, which the data-annotations Validator uses. yield break
            // returns an empty sequence, so validation reports no errors for any combination of
            // values, including all null.
            yield break;
        }
    }
}
