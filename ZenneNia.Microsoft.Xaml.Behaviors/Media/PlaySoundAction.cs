using System;
using System.Windows.Media;

namespace ZenneNia.Microsoft.Xaml.Behaviors.Media
{
    /// <summary>
    /// Plays the sound at Source when its trigger fires.
    /// </summary>
    public class PlaySoundAction : TriggerAction
    {
        public Uri Source { get; set; }

        public override void Invoke(object parameter)
        {
            if (Source != null)
            {
                var player = new MediaPlayer();
                player.Open(Source);
                player.Play();
            }
        }
    }
}
