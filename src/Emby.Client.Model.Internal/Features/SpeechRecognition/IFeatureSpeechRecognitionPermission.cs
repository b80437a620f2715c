/*
 * Feature interface that requests speech recognition permission and returns the result
 * synchronously as a bool.
 */
namespace Emby.Client.Model.Internal.Features.SpeechRecognition
{
  public interface IFeatureSpeechRecognitionPermission:IFeature
  {
    bool RequestSpeechRecognitionPermission();
  }
}
