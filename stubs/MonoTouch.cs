// Stand-in for iOS (MonoTouch's Foundation and UIKit), only what the app uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MonoTouch.Foundation;

namespace MonoTouch.Foundation
{
	public class RegisterAttribute : Attribute
	{
		public RegisterAttribute(string name) { }
	}

	public class ConnectAttribute : Attribute
	{
		public ConnectAttribute(string name) { }
	}

	public class NSDictionary : NSObject
	{
	}

	public class NSObject
	{
		private Dictionary<string, NSObject> fields = new Dictionary<string, NSObject>();

		public NSObject GetNativeField(string name) { return fields[name]; }

		public void SetNativeField(string name, NSObject value) { fields[name] = value; }
	}
}

namespace MonoTouch.UIKit
{
	public class UIWindow : NSObject
	{
		/// <summary>
		/// Only logs here, where UIKit would make the window key and show it.
		/// </summary>
		public void MakeKeyAndVisible() { Console.WriteLine("UIWindow: key and visible"); }
	}

	public class UIApplicationDelegate : NSObject
	{
		public virtual bool FinishedLaunching(UIApplication app, NSDictionary options) { return true; }

		public virtual void OnActivated(UIApplication application) { }
	}

	public class UIApplication : NSObject
	{
		/// <summary>
		/// Returns after activation, while UIKit's Main runs the event loop instead.
		/// </summary>
		public static void Main(string[] args)
		{
			Type type = Assembly.GetEntryAssembly().GetTypes().First(t => t.IsSubclassOf(typeof(UIApplicationDelegate)));
			UIApplicationDelegate appDelegate = (UIApplicationDelegate)Activator.CreateInstance(type);
			appDelegate.SetNativeField("window", new UIWindow());
			UIApplication app = new UIApplication();
			appDelegate.FinishedLaunching(app, null);
			appDelegate.OnActivated(app);
		}
	}
}
