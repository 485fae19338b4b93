// Stand-in for System.Speech, which Mono does not have: only the members the program calls.
// Texts are queued and spoken one after another by Debian's espeak-ng; SpeakCompleted is
// raised after each.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace System.Speech.Synthesis
{
    public class SpeakCompletedEventArgs : EventArgs
    {
    }

    public class SpeechSynthesizer
    {
        private readonly Queue<string> _queue = new Queue<string>();
        private bool _speaking;

        public event EventHandler<SpeakCompletedEventArgs> SpeakCompleted;

        public void SpeakAsync(string textToSpeak)
        {
            lock (_queue)
            {
                _queue.Enqueue(textToSpeak);
                if (!_speaking)
                    speakNext();
            }
        }

        // Called with _queue locked.
        private void speakNext()
        {
            _speaking = _queue.Count > 0;
            if (!_speaking)
                return;
            ProcessStartInfo info = new ProcessStartInfo("espeak-ng", "--stdin");
            info.UseShellExecute = false;
            info.RedirectStandardInput = true;
            Process espeak = new Process();
            espeak.StartInfo = info;
            espeak.EnableRaisingEvents = true;
            espeak.Exited += espeak_Exited;
            espeak.Start();
            espeak.StandardInput.Write(_queue.Dequeue());
            espeak.StandardInput.Close();
        }

        private void espeak_Exited(object sender, EventArgs e)
        {
            ((Process)sender).Dispose();
            EventHandler<SpeakCompletedEventArgs> handler = SpeakCompleted;
            if (handler != null)
                handler(this, new SpeakCompletedEventArgs());
            lock (_queue)
                speakNext();
        }
    }
}
