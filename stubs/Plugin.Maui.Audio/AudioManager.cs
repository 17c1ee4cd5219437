// Stand-in for Plugin.Maui.Audio's AudioManager and IAudioPlayer. The speaker is a device this
// machine lacks: the player holds its sound, and Play has nothing to play it on.
namespace Plugin.Maui.Audio;

public interface IAudioPlayer : IDisposable
{
    void Play();
}

public interface IAudioManager
{
    IAudioPlayer CreatePlayer(Stream audioStream);
}

public class AudioManager : IAudioManager
{
    public static IAudioManager Current { get; } = new AudioManager();

    public IAudioPlayer CreatePlayer(Stream audioStream) => new AudioPlayer(audioStream);

    private sealed class AudioPlayer(Stream audioStream) : IAudioPlayer
    {
        public void Play() { }

        public void Dispose() => audioStream.Dispose();
    }
}
