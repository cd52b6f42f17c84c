// Stand-in for System.Speech.Synthesis (Mono has no speech device): only the members that the
// program calls. Each phrase is written on a line of standard output instead of being spoken.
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
        public void SelectVoiceByHints(VoiceGender gender)
        {
        }

        public void SpeakAsync(string textToSpeak)
        {
            Console.WriteLine(textToSpeak);
        }

        // Each phrase is written at once, so nothing is left playing to pause.
        public void Pause()
        {
        }
    }
}
