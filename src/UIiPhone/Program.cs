using MonoTouch.UIKit;
using MfaLib;
using MtLib;

namespace UI.iPhone
{
    public class Application
    {
        private static void Main(string[] args)
        {
            MfaLibType mfaLibType = new MfaLibType();
            MtLibType mtLibType = new MtLibType();

            UIApplication.Main(args);
        }
    }
}
