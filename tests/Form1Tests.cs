/*
 * Drives Form1 under xUnit with the settings and the current user's locale registry value put into
 * known states. The constructor reloads the settings, records every property, then resets the
 * hosts to "" and the interval to 1000, and deletes LocaleName. Dispose sets the locale back and
 * writes the recorded values back, then saves. Open shows a form, and Until pumps messages so that
 * background pings and their results can reach the controls.
 */
using MegaPing.My;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MegaPing.Tests
{
	/// <summary>
	/// Drives Form1 as the start runs it: shown, so that Form1_Load runs. The developer's language
	/// and saved settings are put back after every test.
	/// </summary>
	public class Form1Tests : IDisposable
	{
		private const string International = "Control Panel\\International";

		/// <summary>
		/// This is read once per test instance, before the constructor deletes the value. It is
		/// null when the key or the value is missing.
		/// </summary>
		private readonly object language = Registry.GetValue("HKEY_CURRENT_USER\\" + International, "LocaleName", null);

		/// <summary>
		/// The constructor fills this, keyed by setting name, before it clears anything. Dispose
		/// writes it back.
		/// </summary>
		private readonly Dictionary<string, object> saved = new Dictionary<string, object>();

		public Form1Tests()
		{
			// Reload drops unsaved changes left in memory by an earlier test, so the recorded
			// values are the ones on disk.
			MySettingsProperty.Settings.Reload();
			foreach (SettingsProperty property in MySettingsProperty.Settings.Properties)
			{
				this.saved[property.Name] = MySettingsProperty.Settings[property.Name];
				// The interval gets a boxed int because the property is typed int and a string
				// would not match that type.
				MySettingsProperty.Settings[property.Name] = property.Name == "interval" ? (object)1000 : "";
			}
			SetLanguage(null);
		}

		public void Dispose()
		{
			// The as cast turns a missing or non-string value into null, so LocaleName is deleted
			// rather than set.
			SetLanguage(this.language as string);
			foreach (KeyValuePair<string, object> pair in this.saved)
			{
				MySettingsProperty.Settings[pair.Key] = pair.Value;
			}
			// Saving writes the recorded values back over anything a test or the form saved while
			// it ran.
			MySettingsProperty.Settings.Save();
		}

		private static void SetLanguage(string name)
		{
			// CreateSubKey opens the key for writing and creates it if it is absent. Passing false
			// to DeleteValue means a missing value does not throw.
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(International))
			{
				if (name == null)
				{
					key.DeleteValue("LocaleName", false);
				}
				else
				{
					key.SetValue("LocaleName", name);
				}
			}
		}

		private static Form1 Open()
		{
			Form1 form = new Form1();
			form.Show();
			return form;
		}

		/// <summary>
		/// Pumps the form's messages until the condition holds, for at most five seconds.
		/// </summary>
		private static bool Until(Func<bool> condition)
		{
			// The wait is capped, so a test whose condition never holds fails instead of hanging.
			DateTime end = DateTime.Now.AddSeconds(5);
			while (!condition() && DateTime.Now < end)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
			// The condition is checked once more after the loop, so a timeout returns false unless
			// the condition became true on the last pass.
			return condition();
		}

		[Fact]
		public void CaptionsFollowTheRegistryLanguageAndTheIntervalLabelStaysBesideItsBox()
		{
			// Each row holds a LocaleName value, the expected GroupBox1 caption and the expected
			// Button2 caption. In the null row the value is deleted, and the captions should be
			// English.
			string[][] cases = new string[][]
			{
				new string[] { "uk-UA", "IP-адреса або www-адреса", "Вибрати всі" },
				new string[] { "ru-RU", "IP-адрес или www-адрес", "Выбрать все" },
				new string[] { "en-US", "IP address or www address", "Select all" },
				new string[] { null, "IP address or www address", "Select all" },
			};
			List<int> rightEdges = new List<int>();
			foreach (string[] c in cases)
			{
				SetLanguage(c[0]);
				using (Form1 form = Open())
				{
					Assert.Equal(c[1], form.GroupBox1.Text);
					Assert.Equal(c[2], form.Button2.Text);
					rightEdges.Add(form.Label21.Right);
				}
			}
			// The first right edge is compared with every other one, so the label must end at the
			// same x in all four languages.
			Assert.All(rightEdges, right => Assert.Equal(rightEdges[0], right));
		}

		[Fact]
		public void SavedHostsAndIntervalFillTheRowsAndEmptyRowsCannotBeTicked()
		{
			MySettingsProperty.Settings.host01 = "127.0.0.1";
			MySettingsProperty.Settings.host20 = "localhost";
			MySettingsProperty.Settings.interval = 1500;
			using (Form1 form = Open())
			{
				Assert.Equal("127.0.0.1", form.TextBox1.Text);
				Assert.Equal("localhost", form.TextBox20.Text);
				Assert.Equal("1500", form.TextBox41.Text);
				Assert.True(form.CheckBox1.Enabled);
				Assert.True(form.CheckBox20.Enabled);
				// Row 2 has no saved host, so its box must start disabled.
				Assert.False(form.CheckBox2.Enabled);
			}
		}

		[Fact]
		public void EditingARowEnablesItsBoxAndEmptyingItUnticksAndDisablesIt()
		{
			using (Form1 form = Open())
			{
				form.TextBox13.Text = "localhost";
				Assert.True(form.CheckBox13.Enabled);
				// The edit is written to the setting straight away, without a Save.
				Assert.Equal("localhost", MySettingsProperty.Settings.host13);
				form.CheckBox13.Checked = true;
				form.TextBox13.Text = "";
				Assert.False(form.CheckBox13.Enabled);
				Assert.False(form.CheckBox13.Checked);
				Assert.Equal("", MySettingsProperty.Settings.host13);
			}
		}

		[Fact]
		public void IntervalBoxTakesOnlyDigitsAndANumericTextBecomesTheInterval()
		{
			using (Form1 form = Open())
			{
				// OnKeyPress is protected, so it is called through reflection to raise the box's
				// KeyPress handlers as a real key would.
				MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
				foreach (char key in new char[] { 'a', '7', '\b' })
				{
					KeyPressEventArgs args = new KeyPressEventArgs(key);
					onKeyPress.Invoke(form.TextBox41, new object[] { args });
					// Only the letter is marked handled, which rejects it. The digit and backspace
					// get through.
					Assert.Equal(key == 'a', args.Handled);
				}
				form.TextBox41.Text = "250";
				Assert.Equal(250, MySettingsProperty.Settings.interval);
				// Empty or pasted text that is not a whole number of ms keeps the last interval.
				foreach (string text in new string[] { "", "1e10", "-1" })
				{
					form.TextBox41.Text = text;
					Assert.Equal(250, MySettingsProperty.Settings.interval);
				}
			}
		}

		[Fact]
		public void SelectAllTicksOnlyRowsWithAHostThenCancelAllClearsThem()
		{
			MySettingsProperty.Settings.host02 = "localhost";
			MySettingsProperty.Settings.host15 = "127.0.0.1";
			using (Form1 form = Open())
			{
				form.Button2.PerformClick();
				Assert.True(form.CheckBox2.Checked && form.CheckBox15.Checked);
				Assert.False(form.CheckBox1.Checked);
				Assert.Equal("Cancel all", form.Button2.Text);
				form.Button2.PerformClick();
				Assert.False(form.CheckBox2.Checked || form.CheckBox15.Checked);
				Assert.Equal("Select all", form.Button2.Text);
			}
		}

		[Fact]
		public void StartPingsTickedHostsEveryIntervalUntilStop()
		{
			// BackgroundWorker posts its events through the current context. Installing a Windows
			// Forms context sends them to this thread, where Until pumps them.
			SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
			MySettingsProperty.Settings.host01 = "127.0.0.1";
			MySettingsProperty.Settings.host02 = "no-such-host.invalid";
			MySettingsProperty.Settings.host11 = "localhost";
			MySettingsProperty.Settings.host12 = "127.0.0.1";
			MySettingsProperty.Settings.interval = 100;
			using (Form1 form = Open())
			{
				// Rows 1, 2 and 11 are ticked. Row 2's host cannot resolve and row 12 is left
				// unticked, so TextBox22 and TextBox32 are expected to show dashes.
				form.CheckBox1.Checked = form.CheckBox2.Checked = form.CheckBox11.Checked = true;
				int number;
				form.Button1.PerformClick();
				Assert.Equal("Stop", form.Button1.Text);
				Assert.True(Until(() => int.TryParse(form.TextBox21.Text, out number) && int.TryParse(form.TextBox31.Text, out number)));
				Assert.Equal("------", form.TextBox22.Text);
				Assert.Equal("------", form.TextBox32.Text);
				// The box is overwritten with a non-number, so a whole number returning proves
				// that another round ran.
				form.TextBox21.Text = "next";
				Assert.True(Until(() => int.TryParse(form.TextBox21.Text, out number)));
				// Start right after Stop neither throws nor loses the pinging.
				form.Button1.PerformClick();
				form.Button1.PerformClick();
				form.TextBox21.Text = "next";
				Assert.True(Until(() => int.TryParse(form.TextBox21.Text, out number)));
				form.Button1.PerformClick();
				Assert.Equal("Start", form.Button1.Text);
				// The worker must have finished before the check that no further round writes the
				// box.
				Assert.True(Until(() => !form.BackgroundWorker1.IsBusy));
				form.TextBox21.Text = "stopped";
				// This Until is expected to time out, meaning the text stayed the same for the
				// full five seconds.
				Assert.False(Until(() => form.TextBox21.Text != "stopped"));
			}
		}

		[Fact]
		public void HostsAndIntervalTypedInOneRunAreThereInTheNext()
		{
			// The handler is declared first so that it can unsubscribe itself. It then runs only
			// on the first idle, once Main has shown the form.
			EventHandler type = null;
			type = delegate
			{
				Application.Idle -= type;
				Form1 form = (Form1)Application.OpenForms[0];
				form.TextBox7.Text = "localhost";
				form.TextBox41.Text = "2500";
				form.Close();
			};
			Application.Idle += type;
			MyProject.Main();
			// Reload reads back only what the run saved, so in-memory leftovers cannot satisfy the
			// assertions.
			MySettingsProperty.Settings.Reload();
			using (Form1 form = Open())
			{
				Assert.Equal("localhost", form.TextBox7.Text);
				Assert.True(form.CheckBox7.Enabled);
				Assert.Equal("2500", form.TextBox41.Text);
			}
		}
	}
}
