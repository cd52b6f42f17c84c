// Stand-in for System.Speech.Synthesis (Mono has no speech device): only the members that the
// program calls. Each phrase is written on a line of standard output instead of being spoken.
using System.Collections.Generic;

namespace System.Speech.Synthesis
{
    public enum VoiceGender
    {
        NotSet,
        Male,
        Female,
        Neutral
    }

    public class SpeechSynthesizer
    {
        private readonly Queue<string> queued = new Queue<string>();
        private bool paused;

        public void SelectVoiceByHints(VoiceGender gender)
        {
        }

        // While paused, phrases wait in the queue until Resume.
        public void SpeakAsync(string textToSpeak)
        {
            queued.Enqueue(textToSpeak);
            if (!paused)
            {
                Resume();
            }
        }

        public void Pause()
        {
            paused = true;
        }

        public void Resume()
        {
            paused = false;
            while (queued.Count > 0)
            {
                Console.WriteLine(queued.Dequeue());
            }
        }
    }
}
