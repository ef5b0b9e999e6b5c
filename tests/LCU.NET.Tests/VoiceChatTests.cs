/*
 * Reads four voice-chat payloads: a session with its participant list, call statistics, device
 * settings and audio meters. It checks chosen fields and sends each model's ToJson text back
 * through Payload.AssertWrittenBack. The session and call-stats models are also re-read from their
 * own output and compared by hash code, and the session is compared by equality as well, so those
 * models must hash by value including their collections.
 */
using LCU.NET.Model;
using Newtonsoft.Json;
using Xunit;

namespace LCU.NET.Tests
{
    public class VoiceChatTests
    {
        [Fact]
        public void SessionReadsParticipantsAndStatus()
        {
            // The status is the camelCase string onHold, and the second participant leaves out
            // speakingTimestamp, which tests how an absent key is read.
            var json = """
                {
                  "id": "session-1", "isMuted": false, "isTransmitEnabled": true, "status": "onHold", "volume": 80,
                  "participants": [
                    { "energy": 12, "id": "p1", "isMuted": false, "isSpeaking": true, "name": "First", "speakingTimestamp": 1000,
                      "uri": "sip:p1@voice", "volume": 50 },
                    { "energy": 0, "id": "p2", "isMuted": true, "isSpeaking": false, "name": "Second", "uri": "sip:p2@voice", "volume": 0 }
                  ]
                }
                """;

            var session = JsonConvert.DeserializeObject<VoiceChatSessionResource>(json);

            Assert.Equal(VoiceChatSessionStatus.OnHold, session.Status);
            Assert.True(session.IsTransmitEnabled);
            Assert.Equal(80, session.Volume);
            Assert.Equal(2, session.Participants.Count);
            // The constructor order is energy, id, isMuted, isSpeaking, name, speakingTimestamp,
            // uri, volume, so 12, p1, false, true, First, 1000, sip:p1@voice, 50 must match the
            // first list entry field by field.
            Assert.Equal(new VoiceChatParticipantResource(12, "p1", false, true, "First", 1000, "sip:p1@voice", 50), session.Participants[0]);
            Assert.True(session.Participants[1].IsMuted);
            // The value is null because the key was absent, so SpeakingTimestamp must be a
            // nullable type.
            Assert.Null(session.Participants[1].SpeakingTimestamp);
            // Writing must turn OnHold back into the string onHold with a space after the colon,
            // not into the enum's number.
            Assert.Contains("\"status\": \"onHold\"", session.ToJson());
            Payload.AssertWrittenBack(json, session.ToJson());
            Assert.Equal(session, JsonConvert.DeserializeObject<VoiceChatSessionResource>(session.ToJson()));
            Assert.Equal(session.GetHashCode(), JsonConvert.DeserializeObject<VoiceChatSessionResource>(session.ToJson()).GetHashCode());
        }

        [Fact]
        public void CallStatsSettingsAndAudioPropertiesWriteBack()
        {
            // The sample intervals are written with a .0 fraction and the latency with .5. The
            // capture count is a short array that includes a zero.
            var callStats = """
                { "callId": "call-1", "captureDeviceConsecutivelyReadCount": [1, 2, 0], "codecName": "opus", "currentBars": 3,
                  "incomingPacketloss": 0, "lastLatencyMeasured": 45000.5, "rFactor": 92.5, "sampleIntervalBegin": 1000000.0, "sampleIntervalEnd": 61000000.0 }
                """;
            var settings = """
                { "currentCaptureDeviceHandle": "mic-1", "currentRenderDeviceHandle": "spk-1", "localMicMuted": false, "loopbackEnabled": false,
                  "micLevel": 70, "speakerLevel": 90, "vadHangoverTime": 500, "vadSensitivity": 30 }
                """;
            var audio = """
                { "fastEnergyMeter": 0.75, "isLoopbackEnabled": false, "isMicActive": true, "isSpeakerActive": true, "micEnergy": 40,
                  "micVolume": 65, "noiseFloorMeter": 0.125, "speakerEnergy": 0, "speakerVolume": 100, "speechThresholdMeter": 0.5 }
                """;

            var stats = JsonConvert.DeserializeObject<VoiceChatCallStatsResource>(callStats);
            var voiceSettings = JsonConvert.DeserializeObject<VoiceChatSettingsResource>(settings);
            var properties = JsonConvert.DeserializeObject<GcloudVoiceChatAudioPropertiesResource>(audio);

            // The counts read as nullable longs, which is why the expected array is long?[].
            Assert.Equal(new long?[] { 1, 2, 0 }, stats.CaptureDeviceConsecutivelyReadCount);
            Assert.Equal(92.5, stats.RFactor);
            Assert.Equal(70, voiceSettings.MicLevel);
            Assert.False(voiceSettings.LocalMicMuted);
            // Like 92.5 above, 0.125 is exact in binary, so double equality needs no tolerance.
            Assert.Equal(0.125, properties.NoiseFloorMeter);
            Assert.Equal(0, properties.SpeakerEnergy);
            Payload.AssertWrittenBack(callStats, stats.ToJson());
            // Only hash codes are compared for the stats, so the two match only if the
            // capture-count array is hashed by content or left out. The settings and audio models
            // get no equality check.
            Assert.Equal(stats.GetHashCode(), JsonConvert.DeserializeObject<VoiceChatCallStatsResource>(stats.ToJson()).GetHashCode());
            Payload.AssertWrittenBack(settings, voiceSettings.ToJson());
            Payload.AssertWrittenBack(audio, properties.ToJson());
        }
    }
}
