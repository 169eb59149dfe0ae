using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolvoRio.IXNEDEX_CDS.Tests
{
	/// <summary>
	/// Drives a screen as a user does: its controls by name, its buttons clicked, its message boxes closed.
	/// </summary>
	static class Screen
	{
		public static T Get<T>(Form form, string name)
		{
			// Controls are private designer fields; a wrong name makes GetField return null, and
			// this line then throws NullReferenceException.
			return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		// Runs the action, cancelling every message box and dialog it shows; returns their captions.
		public static List<string> Answer(Action action)
		{
			List<string> Captions = new List<string>();
			Timer Closer = new Timer();
			Closer.Interval = 100;
			Closer.Tick += delegate
			{
				// The list is copied with ToList because closing a form changes
				// Application.OpenForms.
				foreach (Form Shown in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
				{
					Captions.Add(Shown.Text);
					Shown.Close();
				}
			};
			Closer.Start();
			try
			{
				action();
			}
			finally
			{
				// The timer is stopped even when the action throws, so later dialogs are not
				// closed by it.
				Closer.Stop();
			}
			return Captions;
		}

		public static void Click(Form form, string button)
		{
			Get<Button>(form, button).PerformClick();
		}

		public static void Press(ButtonEdit edit)
		{
			edit.Controls.OfType<Button>().First().PerformClick();
		}
	}
}
