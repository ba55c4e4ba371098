// Stand-in for the Chromium.WinDev helper's event arguments: the result of a script run asynchronously.
namespace Chromium.WinDev.WindevUtilities
{
    public class Javascript_Asynchrone
    {
        public Javascript_Asynchrone(string resultat)
        {
            Resultat = resultat;
        }

        public string Resultat { get; }
    }
}
