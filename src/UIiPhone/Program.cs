/*
 * Entry point that constructs one object from each library, then starts UIKit's application loop.
 */
using MonoTouch.UIKit;
using MfaLib;
using MtLib;

namespace UI.iPhone
{
    public class Application
    {
        private static void Main(string[] args)
        {
            new MfaLibType();
            new MtLibType();

            UIApplication.Main(args);
        }
    }
}
