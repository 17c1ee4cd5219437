// Stand-in for Plugin.Maui.Audio's AudioManager and IAudioPlayer. The speaker is a device this
// machine lacks: the player takes its sound, and Play has nothing to play it on.
namespace Plugin.Maui.Audio;

public interface IAudioPlayer
{
    void Play();
}

public class AudioManager
{
    public static AudioManager Current { get; } = new AudioManager();

    public IAudioPlayer CreatePlayer(Stream audioStream) => new AudioPlayer();

    private sealed class AudioPlayer : IAudioPlayer
    {
        public void Play() { }
    }
}
