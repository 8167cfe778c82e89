using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using PelvoLix.Ivan;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace IvanExplorer.Tests
{
	/// <summary>Opens the test drawing and reads what the program's dialogs show.</summary>
	internal static class FormProbe
	{
		internal static readonly string DrawingPath = Path.Combine(Path.GetDirectoryName(typeof(FormProbe).Assembly.Location), "data", "drawing.dxf");

		internal static Drawing OpenDrawing() { return Drawing.Open(DrawingPath); }

		/// <summary>Shows the form, so that its Load handler fills it.</summary>
		internal static T Shown<T>(T form) where T : Form
		{
			form.Show();
			return form;
		}

		internal static Control Find(Control form, string name)
		{
			Control[] found = form.Controls.Find(name, true);
			if (found.Length == 0)
				throw new ArgumentException(form.Name + " has no control " + name);
			return found[0];
		}

		internal static string Text(Control form, string name) { return Find(form, name).Text; }

		/// <summary>The rows of a ListView, each as its cells joined by '|'.</summary>
		internal static string[] Rows(Control form, string name)
		{
			ListView list = (ListView)Find(form, name);
			string[] rows = new string[list.Items.Count];
			for (int i = 0; i < rows.Length; i++)
			{
				ListViewItem item = list.Items[i];
				string[] cells = new string[item.SubItems.Count];
				for (int j = 0; j < cells.Length; j++)
					cells[j] = item.SubItems[j].Text;
				rows[i] = string.Join("|", cells);
			}
			return rows;
		}

		/// <summary>Clicks the button (on a hidden tab page too) and gives the modal dialog it opened, closed again once loaded.</summary>
		internal static Form ClickOpens(Control form, string buttonName)
		{
			return ClickOpens(form, buttonName, opened => opened);
		}

		/// <summary>Clicks the button and gives what read takes from the modal dialog it opened while it is shown, before the program disposes it.</summary>
		internal static T ClickOpens<T>(Control form, string buttonName, Func<Form, T> read)
		{
			return Opens(() => Raise(Find(form, buttonName), "OnClick"), read);
		}

		/// <summary>Runs the action and gives the modal dialog it opened (null if none), closed again once loaded.</summary>
		internal static Form Opens(Action action)
		{
			return Opens(action, opened => opened);
		}

		/// <summary>Runs the action and gives what read takes from the modal dialog it opened (null if none) while it is shown, then closes it.</summary>
		internal static T Opens<T>(Action action, Func<Form, T> read)
		{
			Form opened = null;
			T result = default(T);
			Exception failed = null;
			Timer timer = new Timer { Interval = 20 };
			timer.Tick += delegate
			{
				foreach (Form f in Application.OpenForms)
					if (f.Modal && f.Visible)
						opened = f;
				if (opened != null)
				{
					timer.Stop();
					try { result = read(opened); }
					catch (Exception e) { failed = e; }
					opened.Close();
				}
			};
			timer.Start();
			action();
			timer.Stop();
			if (failed != null)
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failed).Throw();
			return opened == null ? read(null) : result;
		}

		/// <summary>Raises a control's DoubleClick as a user's double-click does.</summary>
		internal static void DoubleClick(Control control) { Raise(control, "OnDoubleClick"); }

		private static void Raise(Control control, string method)
		{
			control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null).Invoke(control, new object[] { EventArgs.Empty });
		}

		internal static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}
	}
}
