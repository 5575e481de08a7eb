using System;
using System.IO;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace flpro.Tests
{
	/// <summary>
	/// Reaches the forms' private members, and points the programmer stand-in at a fresh folder.
	/// </summary>
	internal static class TestUtil
	{
		private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

		public static object Call(object target, string name, params object[] args)
		{
			Type type = target as Type ?? target.GetType();
			return type.GetMethod(name, All).Invoke(target is Type ? null : target, args);
		}

		/// <summary>Raises an event handler with (sender, EventArgs.Empty).</summary>
		public static void Click(object form, string handler)
		{
			Call(form, handler, null, EventArgs.Empty);
		}

		public static T Get<T>(object target, string name)
		{
			return (T)target.GetType().GetField(name, All).GetValue(target);
		}

		/// <summary>A new empty folder for the stand-in: the programmer plugged in, no chip.</summary>
		public static string NewDevice()
		{
			string dir = Path.Combine(Path.GetTempPath(), "flpro-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			Environment.SetEnvironmentVariable("FLPRO_DEVICE", dir);
			return dir;
		}
	}
}
