// Stand-in for the system's speech engine, SAPI's "sapi.spvoice" (a device, not rebuilt here):
// Interaction.CreateObject("sapi.spvoice", "") makes this class, and Speak writes its text to standard output.
using System;
using System.Runtime.InteropServices;

namespace Sapi
{
    [ProgId("sapi.spvoice")]
    public class SpVoice
    {
        public void Speak(string text)
        {
            Console.WriteLine(text);
        }
    }
}
