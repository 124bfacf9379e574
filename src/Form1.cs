using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace MegaPing
{
	[DesignerGenerated]
	public partial class Form1 : Form
	{
		public Form1()
		{
			// Load is subscribed before InitializeComponent runs. Form1_Load therefore fires after
			// every control exists and after windows_lang is set.
			this.Load += this.Form1_Load;
			this.ping = new Ping();
			// One reply slot per host row, twenty in all, matching TextBox1..TextBox20.
			this.replies = new PingReply[20];
			// LocaleName is read from the registry as a plain object. A missing value gives null.
			// Every language check below treats null as neither "uk-UA" nor "ru-RU", so the
			// English texts and page are the fallback.
			this.windows_lang = My.MyProject.Computer.Registry.GetValue("HKEY_CURRENT_USER\\Control Panel\\International", "LocaleName", null);
			// The designer gives the Ukrainian texts. Form1_Load overwrites them for every locale,
			// so the designer strings only show until Load runs.
			this.InitializeComponent();
		}

		/// <summary>
		/// Localises the captions, restores the saved hosts and interval, then disables the check
		/// box of every empty host row. Assigning each TextBox.Text here also fires its TextChanged
		/// handler. That handler writes the same value back to settings and sets the check box
		/// state, so the explicit checks further down repeat what the handlers already did.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			// The width of the designer caption, taken before the localised caption replaces it.
			int width = this.Label21.Width;
			// The three language blocks are independent ifs, not an else chain. The third is the
			// exact complement of the first two, so exactly one block runs for any value of
			// windows_lang.
			if (Operators.ConditionalCompareObjectEqual(this.windows_lang, "uk-UA", false))
			{
				this.GroupBox1.Text = "IP-адреса або www-адреса";
				this.GroupBox2.Text = "Ping, мс";
				this.GroupBox3.Text = "IP-адреса або www-адреса";
				this.GroupBox4.Text = "Ping, мс";
				this.Button1.Text = "Старт";
				this.Button2.Text = "Вибрати всі";
				this.Label21.Text = "Інтервал оновлення, мс";
			}
			if (Operators.ConditionalCompareObjectEqual(this.windows_lang, "ru-RU", false))
			{
				this.GroupBox1.Text = "IP-адрес или www-адрес";
				this.GroupBox2.Text = "Ping, мс";
				this.GroupBox3.Text = "IP-адрес или www-адрес";
				this.GroupBox4.Text = "Ping, мс";
				this.Button1.Text = "Старт";
				this.Button2.Text = "Выбрать все";
				this.Label21.Text = "Интервал обновлення, мс";
			}
			// The comparison goes through the late-bound object operators because windows_lang is
			// typed as object. AndObject combines the two results and ToBoolean turns them into a
			// condition.
			if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectNotEqual(this.windows_lang, "uk-UA", false), Operators.CompareObjectNotEqual(this.windows_lang, "ru-RU", false))))
			{
				this.GroupBox1.Text = "IP address or www address";
				this.GroupBox2.Text = "Ping, ms";
				this.GroupBox3.Text = "IP address or www address";
				this.GroupBox4.Text = "Ping, ms";
				this.Button1.Text = "Start";
				this.Button2.Text = "Select all";
				this.Label21.Text = "Update interval, ms";
			}
			// The label uses AutoSize, so moving it left by the growth of its width keeps its right
			// edge beside the interval box.
			this.Label21.Location = new Point(checked(this.Label21.Location.X - this.Label21.Width + width), this.Label21.Location.Y);
			// The settings keys host01..host20 map one to one onto TextBox1..TextBox20.
			// Renumbering either side breaks the saved host list.
			this.TextBox1.Text = My.MySettingsProperty.Settings.host01;
			this.TextBox2.Text = My.MySettingsProperty.Settings.host02;
			this.TextBox3.Text = My.MySettingsProperty.Settings.host03;
			this.TextBox4.Text = My.MySettingsProperty.Settings.host04;
			this.TextBox5.Text = My.MySettingsProperty.Settings.host05;
			this.TextBox6.Text = My.MySettingsProperty.Settings.host06;
			this.TextBox7.Text = My.MySettingsProperty.Settings.host07;
			this.TextBox8.Text = My.MySettingsProperty.Settings.host08;
			this.TextBox9.Text = My.MySettingsProperty.Settings.host09;
			this.TextBox10.Text = My.MySettingsProperty.Settings.host10;
			this.TextBox11.Text = My.MySettingsProperty.Settings.host11;
			this.TextBox12.Text = My.MySettingsProperty.Settings.host12;
			this.TextBox13.Text = My.MySettingsProperty.Settings.host13;
			this.TextBox14.Text = My.MySettingsProperty.Settings.host14;
			this.TextBox15.Text = My.MySettingsProperty.Settings.host15;
			this.TextBox16.Text = My.MySettingsProperty.Settings.host16;
			this.TextBox17.Text = My.MySettingsProperty.Settings.host17;
			this.TextBox18.Text = My.MySettingsProperty.Settings.host18;
			this.TextBox19.Text = My.MySettingsProperty.Settings.host19;
			this.TextBox20.Text = My.MySettingsProperty.Settings.host20;
			// The interval is stored as an integer and shown as text. TextBox41 then raises
			// TextChanged, which parses the text and writes the same value back.
			this.TextBox41.Text = Conversions.ToString(My.MySettingsProperty.Settings.interval);
			// The VB string comparison treats null and "" as equal, so this is an emptiness test.
			// A row with no host cannot be ticked. A host made only of spaces is not empty and
			// keeps its check box enabled.
			if (Operators.CompareString(this.TextBox1.Text, null, false) == 0)
			{
				this.CheckBox1.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox2.Text, null, false) == 0)
			{
				this.CheckBox2.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox3.Text, null, false) == 0)
			{
				this.CheckBox3.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox4.Text, null, false) == 0)
			{
				this.CheckBox4.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox5.Text, null, false) == 0)
			{
				this.CheckBox5.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox6.Text, null, false) == 0)
			{
				this.CheckBox6.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox7.Text, null, false) == 0)
			{
				this.CheckBox7.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox8.Text, null, false) == 0)
			{
				this.CheckBox8.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox9.Text, null, false) == 0)
			{
				this.CheckBox9.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox10.Text, null, false) == 0)
			{
				this.CheckBox10.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox11.Text, null, false) == 0)
			{
				this.CheckBox11.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox12.Text, null, false) == 0)
			{
				this.CheckBox12.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox13.Text, null, false) == 0)
			{
				this.CheckBox13.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox14.Text, null, false) == 0)
			{
				this.CheckBox14.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox15.Text, null, false) == 0)
			{
				this.CheckBox15.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox16.Text, null, false) == 0)
			{
				this.CheckBox16.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox17.Text, null, false) == 0)
			{
				this.CheckBox17.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox18.Text, null, false) == 0)
			{
				this.CheckBox18.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox19.Text, null, false) == 0)
			{
				this.CheckBox19.Enabled = false;
			}
			if (Operators.CompareString(this.TextBox20.Text, null, false) == 0)
			{
				this.CheckBox20.Enabled = false;
			}
		}

		/// <summary>
		/// Toggles between ticking every non-empty row and clearing all rows. The button's own
		/// caption is the toggle state. The method only takes the "select" branch while the caption
		/// equals one of the three "select all" strings. Any change to those strings, here or in
		/// Form1_Load, must be mirrored in this comparison, or the button will only ever clear.
		/// </summary>
		private void Button2_Click(object sender, EventArgs e)
		{
			// Non-short-circuit | is used here. All three comparisons are cheap and side-effect
			// free, so the result matches ||.
			if (Operators.CompareString(this.Button2.Text, "Вибрати всі", false) == 0 | Operators.CompareString(this.Button2.Text, "Выбрать все", false) == 0 | Operators.CompareString(this.Button2.Text, "Select all", false) == 0)
			{
				// Only rows with text are ticked. Empty rows keep their disabled, unchecked check
				// box, so selecting all never selects a blank host.
				if (Operators.CompareString(this.TextBox1.Text, null, false) != 0)
				{
					this.CheckBox1.Checked = true;
				}
				if (Operators.CompareString(this.TextBox2.Text, null, false) != 0)
				{
					this.CheckBox2.Checked = true;
				}
				if (Operators.CompareString(this.TextBox3.Text, null, false) != 0)
				{
					this.CheckBox3.Checked = true;
				}
				if (Operators.CompareString(this.TextBox4.Text, null, false) != 0)
				{
					this.CheckBox4.Checked = true;
				}
				if (Operators.CompareString(this.TextBox5.Text, null, false) != 0)
				{
					this.CheckBox5.Checked = true;
				}
				if (Operators.CompareString(this.TextBox6.Text, null, false) != 0)
				{
					this.CheckBox6.Checked = true;
				}
				if (Operators.CompareString(this.TextBox7.Text, null, false) != 0)
				{
					this.CheckBox7.Checked = true;
				}
				if (Operators.CompareString(this.TextBox8.Text, null, false) != 0)
				{
					this.CheckBox8.Checked = true;
				}
				if (Operators.CompareString(this.TextBox9.Text, null, false) != 0)
				{
					this.CheckBox9.Checked = true;
				}
				if (Operators.CompareString(this.TextBox10.Text, null, false) != 0)
				{
					this.CheckBox10.Checked = true;
				}
				if (Operators.CompareString(this.TextBox11.Text, null, false) != 0)
				{
					this.CheckBox11.Checked = true;
				}
				if (Operators.CompareString(this.TextBox12.Text, null, false) != 0)
				{
					this.CheckBox12.Checked = true;
				}
				if (Operators.CompareString(this.TextBox13.Text, null, false) != 0)
				{
					this.CheckBox13.Checked = true;
				}
				if (Operators.CompareString(this.TextBox14.Text, null, false) != 0)
				{
					this.CheckBox14.Checked = true;
				}
				if (Operators.CompareString(this.TextBox15.Text, null, false) != 0)
				{
					this.CheckBox15.Checked = true;
				}
				if (Operators.CompareString(this.TextBox16.Text, null, false) != 0)
				{
					this.CheckBox16.Checked = true;
				}
				if (Operators.CompareString(this.TextBox17.Text, null, false) != 0)
				{
					this.CheckBox17.Checked = true;
				}
				if (Operators.CompareString(this.TextBox18.Text, null, false) != 0)
				{
					this.CheckBox18.Checked = true;
				}
				if (Operators.CompareString(this.TextBox19.Text, null, false) != 0)
				{
					this.CheckBox19.Checked = true;
				}
				if (Operators.CompareString(this.TextBox20.Text, null, false) != 0)
				{
					this.CheckBox20.Checked = true;
				}
				// The caption switches to the "cancel" wording in the current language. The next
				// click then falls into the clearing branch below.
				if (Operators.ConditionalCompareObjectEqual(this.windows_lang, "uk-UA", false))
				{
					this.Button2.Text = "Відмінити всі";
				}
				if (Operators.ConditionalCompareObjectEqual(this.windows_lang, "ru-RU", false))
				{
					this.Button2.Text = "Отменить все";
				}
				if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectNotEqual(this.windows_lang, "uk-UA", false), Operators.CompareObjectNotEqual(this.windows_lang, "ru-RU", false))))
				{
					this.Button2.Text = "Cancel all";
					// This return is the last statement of the branch either way, so it does not
					// change the flow.
					return;
				}
			}
			else
			{
				// Clearing resets the caption to the localised "select all" text, which the next
				// click's comparison expects to see.
				if (Operators.ConditionalCompareObjectEqual(this.windows_lang, "uk-UA", false))
				{
					this.Button2.Text = "Вибрати всі";
				}
				if (Operators.ConditionalCompareObjectEqual(this.windows_lang, "ru-RU", false))
				{
					this.Button2.Text = "Выбрать все";
				}
				if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectNotEqual(this.windows_lang, "uk-UA", false), Operators.CompareObjectNotEqual(this.windows_lang, "ru-RU", false))))
				{
					this.Button2.Text = "Select all";
				}
				// Every row is cleared, including disabled ones. Unchecking an already unchecked
				// box has no effect.
				this.CheckBox1.Checked = false;
				this.CheckBox2.Checked = false;
				this.CheckBox3.Checked = false;
				this.CheckBox4.Checked = false;
				this.CheckBox5.Checked = false;
				this.CheckBox6.Checked = false;
				this.CheckBox7.Checked = false;
				this.CheckBox8.Checked = false;
				this.CheckBox9.Checked = false;
				this.CheckBox10.Checked = false;
				this.CheckBox11.Checked = false;
				this.CheckBox12.Checked = false;
				this.CheckBox13.Checked = false;
				this.CheckBox14.Checked = false;
				this.CheckBox15.Checked = false;
				this.CheckBox16.Checked = false;
				this.CheckBox17.Checked = false;
				this.CheckBox18.Checked = false;
				this.CheckBox19.Checked = false;
				this.CheckBox20.Checked = false;
			}
		}

		/// <summary>
		/// Keeps row 1's check box consistent with its text and persists the text on every change,
		/// including each keystroke and the assignment made during Load. The same pattern repeats
		/// for rows 2..20, each writing its own hostNN setting.
		/// </summary>
		private void TextBox1_TextChanged(object sender, EventArgs e)
		{
			// As in Form1_Load, null and "" compare equal, so this is an emptiness test.
			if (Operators.CompareString(this.TextBox1.Text, null, false) == 0)
			{
				// The box is unchecked as well as disabled. Otherwise a row emptied while ticked
				// would stay selected with no host. Typing text back enables the box but leaves it
				// unticked.
				this.CheckBox1.Enabled = false;
				this.CheckBox1.Checked = false;
			}
			else
			{
				this.CheckBox1.Enabled = true;
			}
			// Only the in-memory settings object is updated here.
			My.MySettingsProperty.Settings.host01 = this.TextBox1.Text;
		}

		private void TextBox2_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox2.Text, null, false) == 0)
			{
				this.CheckBox2.Enabled = false;
				this.CheckBox2.Checked = false;
			}
			else
			{
				this.CheckBox2.Enabled = true;
			}
			My.MySettingsProperty.Settings.host02 = this.TextBox2.Text;
		}

		private void TextBox3_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox3.Text, null, false) == 0)
			{
				this.CheckBox3.Enabled = false;
				this.CheckBox3.Checked = false;
			}
			else
			{
				this.CheckBox3.Enabled = true;
			}
			My.MySettingsProperty.Settings.host03 = this.TextBox3.Text;
		}

		private void TextBox4_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox4.Text, null, false) == 0)
			{
				this.CheckBox4.Enabled = false;
				this.CheckBox4.Checked = false;
			}
			else
			{
				this.CheckBox4.Enabled = true;
			}
			My.MySettingsProperty.Settings.host04 = this.TextBox4.Text;
		}

		private void TextBox5_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox5.Text, null, false) == 0)
			{
				this.CheckBox5.Enabled = false;
				this.CheckBox5.Checked = false;
			}
			else
			{
				this.CheckBox5.Enabled = true;
			}
			My.MySettingsProperty.Settings.host05 = this.TextBox5.Text;
		}

		private void TextBox6_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox6.Text, null, false) == 0)
			{
				this.CheckBox6.Enabled = false;
				this.CheckBox6.Checked = false;
			}
			else
			{
				this.CheckBox6.Enabled = true;
			}
			My.MySettingsProperty.Settings.host06 = this.TextBox6.Text;
		}

		private void TextBox7_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox7.Text, null, false) == 0)
			{
				this.CheckBox7.Enabled = false;
				this.CheckBox7.Checked = false;
			}
			else
			{
				this.CheckBox7.Enabled = true;
			}
			My.MySettingsProperty.Settings.host07 = this.TextBox7.Text;
		}

		private void TextBox8_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox8.Text, null, false) == 0)
			{
				this.CheckBox8.Enabled = false;
				this.CheckBox8.Checked = false;
			}
			else
			{
				this.CheckBox8.Enabled = true;
			}
			My.MySettingsProperty.Settings.host08 = this.TextBox8.Text;
		}

		private void TextBox9_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox9.Text, null, false) == 0)
			{
				this.CheckBox9.Enabled = false;
				this.CheckBox9.Checked = false;
			}
			else
			{
				this.CheckBox9.Enabled = true;
			}
			My.MySettingsProperty.Settings.host09 = this.TextBox9.Text;
		}

		private void TextBox10_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox10.Text, null, false) == 0)
			{
				this.CheckBox10.Enabled = false;
				this.CheckBox10.Checked = false;
			}
			else
			{
				this.CheckBox10.Enabled = true;
			}
			My.MySettingsProperty.Settings.host10 = this.TextBox10.Text;
		}

		private void TextBox11_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox11.Text, null, false) == 0)
			{
				this.CheckBox11.Enabled = false;
				this.CheckBox11.Checked = false;
			}
			else
			{
				this.CheckBox11.Enabled = true;
			}
			My.MySettingsProperty.Settings.host11 = this.TextBox11.Text;
		}

		private void TextBox12_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox12.Text, null, false) == 0)
			{
				this.CheckBox12.Enabled = false;
				this.CheckBox12.Checked = false;
			}
			else
			{
				this.CheckBox12.Enabled = true;
			}
			My.MySettingsProperty.Settings.host12 = this.TextBox12.Text;
		}

		private void TextBox13_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox13.Text, null, false) == 0)
			{
				this.CheckBox13.Enabled = false;
				this.CheckBox13.Checked = false;
			}
			else
			{
				this.CheckBox13.Enabled = true;
			}
			My.MySettingsProperty.Settings.host13 = this.TextBox13.Text;
		}

		private void TextBox14_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox14.Text, null, false) == 0)
			{
				this.CheckBox14.Enabled = false;
				this.CheckBox14.Checked = false;
			}
			else
			{
				this.CheckBox14.Enabled = true;
			}
			My.MySettingsProperty.Settings.host14 = this.TextBox14.Text;
		}

		private void TextBox15_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox15.Text, null, false) == 0)
			{
				this.CheckBox15.Enabled = false;
				this.CheckBox15.Checked = false;
			}
			else
			{
				this.CheckBox15.Enabled = true;
			}
			My.MySettingsProperty.Settings.host15 = this.TextBox15.Text;
		}

		private void TextBox16_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox16.Text, null, false) == 0)
			{
				this.CheckBox16.Enabled = false;
				this.CheckBox16.Checked = false;
			}
			else
			{
				this.CheckBox16.Enabled = true;
			}
			My.MySettingsProperty.Settings.host16 = this.TextBox16.Text;
		}

		private void TextBox17_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox17.Text, null, false) == 0)
			{
				this.CheckBox17.Enabled = false;
				this.CheckBox17.Checked = false;
			}
			else
			{
				this.CheckBox17.Enabled = true;
			}
			My.MySettingsProperty.Settings.host17 = this.TextBox17.Text;
		}

		private void TextBox18_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox18.Text, null, false) == 0)
			{
				this.CheckBox18.Enabled = false;
				this.CheckBox18.Checked = false;
			}
			else
			{
				this.CheckBox18.Enabled = true;
			}
			My.MySettingsProperty.Settings.host18 = this.TextBox18.Text;
		}

		private void TextBox19_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox19.Text, null, false) == 0)
			{
				this.CheckBox19.Enabled = false;
				this.CheckBox19.Checked = false;
			}
			else
			{
				this.CheckBox19.Enabled = true;
			}
			My.MySettingsProperty.Settings.host19 = this.TextBox19.Text;
		}

		private void TextBox20_TextChanged(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.TextBox20.Text, null, false) == 0)
			{
				this.CheckBox20.Enabled = false;
				this.CheckBox20.Checked = false;
			}
			else
			{
				this.CheckBox20.Enabled = true;
			}
			My.MySettingsProperty.Settings.host20 = this.TextBox20.Text;
		}

		/// <summary>
		/// Filters typed characters for the interval box. Only digits and Backspace get
		/// through, so no sign, decimal point or other symbol can be typed. Text pasted in does not
		/// raise KeyPress and is not filtered here.
		/// </summary>
		private void TextBox41_KeyPress(object sender, KeyPressEventArgs e)
		{
			// IsNumeric on a single character is true only for a digit.
			if (!Versioned.IsNumeric(e.KeyChar) && e.KeyChar != ControlChars.Back)
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Persists the interval only when the whole text is digits, as the key filter lets through,
		/// and fits in an int. Empty text, or other pasted text such as a sign or an exponent,
		/// leaves the last stored interval in place.
		/// </summary>
		private void TextBox41_TextChanged(object sender, EventArgs e)
		{
			int interval;
			if (int.TryParse(this.TextBox41.Text, NumberStyles.None, null, out interval))
			{
				My.MySettingsProperty.Settings.interval = interval;
			}
		}

		/// <summary>
		/// Opens the site page that matches the interface language. The same three-way split as in
		/// Form1_Load guarantees exactly one page is opened.
		/// </summary>
		private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(this.windows_lang, "uk-UA", false))
			{
				Process.Start("http://symetro.example/index_ua.html");
			}
			if (Operators.ConditionalCompareObjectEqual(this.windows_lang, "ru-RU", false))
			{
				Process.Start("http://symetro.example/index_ru.html");
			}
			if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectNotEqual(this.windows_lang, "uk-UA", false), Operators.CompareObjectNotEqual(this.windows_lang, "ru-RU", false))))
			{
				Process.Start("http://symetro.example/index.html");
			}
		}

		/// <summary>
		/// Starts or stops the pinging. The caption is the state: the start word starts the worker,
		/// the stop word asks it to cancel. A worker still busy after Stop is not started twice; it
		/// carries on once it completes, because the caption says Stop again.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(this.Button1.Text, "Старт", false) == 0 | Operators.CompareString(this.Button1.Text, "Start", false) == 0)
			{
				if (!this.BackgroundWorker1.IsBusy)
				{
					this.BackgroundWorker1.RunWorkerAsync();
				}
				this.Button1.Text = "Стоп";
				if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectNotEqual(this.windows_lang, "uk-UA", false), Operators.CompareObjectNotEqual(this.windows_lang, "ru-RU", false))))
				{
					this.Button1.Text = "Stop";
				}
			}
			else
			{
				this.BackgroundWorker1.CancelAsync();
				this.Button1.Text = "Старт";
				if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectNotEqual(this.windows_lang, "uk-UA", false), Operators.CompareObjectNotEqual(this.windows_lang, "ru-RU", false))))
				{
					this.Button1.Text = "Start";
				}
			}
		}

		/// <summary>
		/// One round: pings the host of each ticked row and keeps the reply in its slot of replies,
		/// then waits the interval. A row that is not ticked, or whose host cannot be resolved (Send
		/// throws then), keeps no reply.
		/// </summary>
		private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
		{
			CheckBox[] checkBoxes = new CheckBox[] { this.CheckBox1, this.CheckBox2, this.CheckBox3, this.CheckBox4, this.CheckBox5, this.CheckBox6, this.CheckBox7, this.CheckBox8, this.CheckBox9, this.CheckBox10, this.CheckBox11, this.CheckBox12, this.CheckBox13, this.CheckBox14, this.CheckBox15, this.CheckBox16, this.CheckBox17, this.CheckBox18, this.CheckBox19, this.CheckBox20 };
			TextBox[] hosts = new TextBox[] { this.TextBox1, this.TextBox2, this.TextBox3, this.TextBox4, this.TextBox5, this.TextBox6, this.TextBox7, this.TextBox8, this.TextBox9, this.TextBox10, this.TextBox11, this.TextBox12, this.TextBox13, this.TextBox14, this.TextBox15, this.TextBox16, this.TextBox17, this.TextBox18, this.TextBox19, this.TextBox20 };
			for (int i = 0; i < 20; i++)
			{
				this.replies[i] = null;
				if (checkBoxes[i].Checked)
				{
					try
					{
						this.replies[i] = this.ping.Send(hosts[i].Text);
					}
					catch (Exception)
					{
					}
				}
			}
			Thread.Sleep(My.MySettingsProperty.Settings.interval);
		}

		/// <summary>
		/// Shows each row's round trip in ms in its Ping cell, "------" for a row with no
		/// successful reply, then starts the next round unless Stop was pressed.
		/// </summary>
		private void BackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			TextBox[] cells = new TextBox[] { this.TextBox21, this.TextBox22, this.TextBox23, this.TextBox24, this.TextBox25, this.TextBox26, this.TextBox27, this.TextBox28, this.TextBox29, this.TextBox30, this.TextBox31, this.TextBox32, this.TextBox33, this.TextBox34, this.TextBox35, this.TextBox36, this.TextBox37, this.TextBox38, this.TextBox39, this.TextBox40 };
			for (int i = 0; i < 20; i++)
			{
				if (this.replies[i] != null && this.replies[i].Status == IPStatus.Success)
				{
					cells[i].Text = Conversions.ToString(this.replies[i].RoundtripTime);
				}
				else
				{
					cells[i].Text = "------";
				}
			}
			if (Operators.CompareString(this.Button1.Text, "Стоп", false) == 0 | Operators.CompareString(this.Button1.Text, "Stop", false) == 0)
			{
				this.BackgroundWorker1.RunWorkerAsync();
			}
		}

		/// <summary>
		/// The base Dispose sits in finally, so the form's own resources are released even if
		/// disposing the component container throws.
		/// </summary>
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				// components is only disposed on an explicit Dispose call, not during
				// finalisation, and only if something was created in it.
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form1));
			this.BackgroundWorker1 = new BackgroundWorker();
			this.TextBox1 = new TextBox();
			this.TextBox2 = new TextBox();
			this.TextBox3 = new TextBox();
			this.TextBox4 = new TextBox();
			this.TextBox5 = new TextBox();
			this.Button1 = new Button();
			this.GroupBox1 = new GroupBox();
			this.CheckBox10 = new CheckBox();
			this.CheckBox9 = new CheckBox();
			this.CheckBox8 = new CheckBox();
			this.CheckBox7 = new CheckBox();
			this.CheckBox6 = new CheckBox();
			this.CheckBox5 = new CheckBox();
			this.CheckBox4 = new CheckBox();
			this.CheckBox3 = new CheckBox();
			this.CheckBox2 = new CheckBox();
			this.CheckBox1 = new CheckBox();
			this.TextBox7 = new TextBox();
			this.TextBox6 = new TextBox();
			this.TextBox8 = new TextBox();
			this.TextBox10 = new TextBox();
			this.TextBox9 = new TextBox();
			this.GroupBox2 = new GroupBox();
			this.TextBox21 = new TextBox();
			this.TextBox22 = new TextBox();
			this.TextBox29 = new TextBox();
			this.TextBox24 = new TextBox();
			this.TextBox23 = new TextBox();
			this.TextBox30 = new TextBox();
			this.TextBox26 = new TextBox();
			this.TextBox25 = new TextBox();
			this.TextBox27 = new TextBox();
			this.TextBox28 = new TextBox();
			this.TextBox41 = new TextBox();
			this.Label21 = new Label();
			this.Button2 = new Button();
			this.GroupBox4 = new GroupBox();
			this.TextBox31 = new TextBox();
			this.TextBox32 = new TextBox();
			this.TextBox40 = new TextBox();
			this.TextBox33 = new TextBox();
			this.TextBox39 = new TextBox();
			this.TextBox34 = new TextBox();
			this.TextBox38 = new TextBox();
			this.TextBox37 = new TextBox();
			this.TextBox36 = new TextBox();
			this.TextBox35 = new TextBox();
			this.GroupBox3 = new GroupBox();
			this.CheckBox20 = new CheckBox();
			this.CheckBox19 = new CheckBox();
			this.CheckBox18 = new CheckBox();
			this.CheckBox17 = new CheckBox();
			this.CheckBox16 = new CheckBox();
			this.CheckBox15 = new CheckBox();
			this.CheckBox14 = new CheckBox();
			this.CheckBox13 = new CheckBox();
			this.CheckBox12 = new CheckBox();
			this.CheckBox11 = new CheckBox();
			this.TextBox17 = new TextBox();
			this.TextBox16 = new TextBox();
			this.TextBox13 = new TextBox();
			this.TextBox11 = new TextBox();
			this.TextBox12 = new TextBox();
			this.TextBox18 = new TextBox();
			this.TextBox14 = new TextBox();
			this.TextBox20 = new TextBox();
			this.TextBox19 = new TextBox();
			this.TextBox15 = new TextBox();
			this.StatusStrip1 = new StatusStrip();
			this.LinkLabel1 = new LinkLabel();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.SuspendLayout();
			this.BackgroundWorker1.WorkerReportsProgress = true;
			this.BackgroundWorker1.WorkerSupportsCancellation = true;
			this.TextBox1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox1.Location = new Point(28, 29);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new Size(256, 26);
			this.TextBox1.TabIndex = 10;
			this.TextBox2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox2.Location = new Point(28, 67);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Size = new Size(256, 26);
			this.TextBox2.TabIndex = 11;
			this.TextBox3.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox3.Location = new Point(28, 109);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Size = new Size(256, 26);
			this.TextBox3.TabIndex = 12;
			this.TextBox4.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox4.Location = new Point(28, 149);
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.Size = new Size(256, 26);
			this.TextBox4.TabIndex = 13;
			this.TextBox5.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox5.Location = new Point(28, 189);
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.Size = new Size(256, 26);
			this.TextBox5.TabIndex = 14;
			this.Button1.BackColor = Color.LimeGreen;
			this.Button1.FlatStyle = FlatStyle.Flat;
			this.Button1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
			this.Button1.Location = new Point(346, 444);
			this.Button1.Name = "Button1";
			this.Button1.Size = new Size(90, 30);
			this.Button1.TabIndex = 15;
			this.Button1.Text = "Старт";
			this.Button1.UseVisualStyleBackColor = false;
			this.GroupBox1.Controls.Add(this.CheckBox10);
			this.GroupBox1.Controls.Add(this.CheckBox9);
			this.GroupBox1.Controls.Add(this.CheckBox8);
			this.GroupBox1.Controls.Add(this.CheckBox7);
			this.GroupBox1.Controls.Add(this.CheckBox6);
			this.GroupBox1.Controls.Add(this.CheckBox5);
			this.GroupBox1.Controls.Add(this.CheckBox4);
			this.GroupBox1.Controls.Add(this.CheckBox3);
			this.GroupBox1.Controls.Add(this.CheckBox2);
			this.GroupBox1.Controls.Add(this.CheckBox1);
			this.GroupBox1.Controls.Add(this.TextBox7);
			this.GroupBox1.Controls.Add(this.TextBox6);
			this.GroupBox1.Controls.Add(this.TextBox3);
			this.GroupBox1.Controls.Add(this.TextBox1);
			this.GroupBox1.Controls.Add(this.TextBox2);
			this.GroupBox1.Controls.Add(this.TextBox8);
			this.GroupBox1.Controls.Add(this.TextBox4);
			this.GroupBox1.Controls.Add(this.TextBox10);
			this.GroupBox1.Controls.Add(this.TextBox9);
			this.GroupBox1.Controls.Add(this.TextBox5);
			this.GroupBox1.Location = new Point(5, 5);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new Size(295, 434);
			this.GroupBox1.TabIndex = 16;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "IP-адреса або www-адреса";
			this.CheckBox10.AutoSize = true;
			this.CheckBox10.Location = new Point(7, 401);
			this.CheckBox10.Name = "CheckBox10";
			this.CheckBox10.Size = new Size(18, 17);
			this.CheckBox10.TabIndex = 34;
			this.CheckBox10.UseVisualStyleBackColor = true;
			this.CheckBox9.AutoSize = true;
			this.CheckBox9.Location = new Point(7, 359);
			this.CheckBox9.Name = "CheckBox9";
			this.CheckBox9.Size = new Size(18, 17);
			this.CheckBox9.TabIndex = 33;
			this.CheckBox9.UseVisualStyleBackColor = true;
			this.CheckBox8.AutoSize = true;
			this.CheckBox8.Location = new Point(7, 320);
			this.CheckBox8.Name = "CheckBox8";
			this.CheckBox8.Size = new Size(18, 17);
			this.CheckBox8.TabIndex = 32;
			this.CheckBox8.UseVisualStyleBackColor = true;
			this.CheckBox7.AutoSize = true;
			this.CheckBox7.Location = new Point(7, 278);
			this.CheckBox7.Name = "CheckBox7";
			this.CheckBox7.Size = new Size(18, 17);
			this.CheckBox7.TabIndex = 31;
			this.CheckBox7.UseVisualStyleBackColor = true;
			this.CheckBox6.AutoSize = true;
			this.CheckBox6.Location = new Point(7, 236);
			this.CheckBox6.Name = "CheckBox6";
			this.CheckBox6.Size = new Size(18, 17);
			this.CheckBox6.TabIndex = 30;
			this.CheckBox6.UseVisualStyleBackColor = true;
			this.CheckBox5.AutoSize = true;
			this.CheckBox5.Location = new Point(7, 193);
			this.CheckBox5.Name = "CheckBox5";
			this.CheckBox5.Size = new Size(18, 17);
			this.CheckBox5.TabIndex = 29;
			this.CheckBox5.UseVisualStyleBackColor = true;
			this.CheckBox4.AutoSize = true;
			this.CheckBox4.Location = new Point(7, 154);
			this.CheckBox4.Name = "CheckBox4";
			this.CheckBox4.Size = new Size(18, 17);
			this.CheckBox4.TabIndex = 28;
			this.CheckBox4.UseVisualStyleBackColor = true;
			this.CheckBox3.AutoSize = true;
			this.CheckBox3.Location = new Point(7, 114);
			this.CheckBox3.Name = "CheckBox3";
			this.CheckBox3.Size = new Size(18, 17);
			this.CheckBox3.TabIndex = 27;
			this.CheckBox3.UseVisualStyleBackColor = true;
			this.CheckBox2.AutoSize = true;
			this.CheckBox2.Location = new Point(7, 72);
			this.CheckBox2.Name = "CheckBox2";
			this.CheckBox2.Size = new Size(18, 17);
			this.CheckBox2.TabIndex = 26;
			this.CheckBox2.UseVisualStyleBackColor = true;
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Location = new Point(7, 34);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Size = new Size(18, 17);
			this.CheckBox1.TabIndex = 25;
			this.CheckBox1.UseVisualStyleBackColor = true;
			this.TextBox7.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox7.Location = new Point(28, 273);
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Size = new Size(256, 26);
			this.TextBox7.TabIndex = 24;
			this.TextBox6.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox6.Location = new Point(28, 231);
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Size = new Size(256, 26);
			this.TextBox6.TabIndex = 19;
			this.TextBox8.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox8.Location = new Point(28, 315);
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.Size = new Size(256, 26);
			this.TextBox8.TabIndex = 23;
			this.TextBox10.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox10.Location = new Point(28, 396);
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.Size = new Size(256, 26);
			this.TextBox10.TabIndex = 21;
			this.TextBox9.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox9.Location = new Point(28, 354);
			this.TextBox9.Name = "TextBox9";
			this.TextBox9.Size = new Size(256, 26);
			this.TextBox9.TabIndex = 22;
			this.GroupBox2.Controls.Add(this.TextBox21);
			this.GroupBox2.Controls.Add(this.TextBox22);
			this.GroupBox2.Controls.Add(this.TextBox29);
			this.GroupBox2.Controls.Add(this.TextBox24);
			this.GroupBox2.Controls.Add(this.TextBox23);
			this.GroupBox2.Controls.Add(this.TextBox30);
			this.GroupBox2.Controls.Add(this.TextBox26);
			this.GroupBox2.Controls.Add(this.TextBox25);
			this.GroupBox2.Controls.Add(this.TextBox27);
			this.GroupBox2.Controls.Add(this.TextBox28);
			this.GroupBox2.Location = new Point(305, 5);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new Size(87, 434);
			this.GroupBox2.TabIndex = 17;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Ping, мс";
			this.TextBox21.BackColor = SystemColors.Control;
			this.TextBox21.BorderStyle = BorderStyle.None;
			this.TextBox21.Location = new Point(8, 32);
			this.TextBox21.Name = "TextBox21";
			this.TextBox21.Size = new Size(70, 16);
			this.TextBox21.TabIndex = 34;
			this.TextBox21.Text = "------";
			this.TextBox21.TextAlign = HorizontalAlignment.Center;
			this.TextBox22.BackColor = SystemColors.Control;
			this.TextBox22.BorderStyle = BorderStyle.None;
			this.TextBox22.Location = new Point(8, 70);
			this.TextBox22.Name = "TextBox22";
			this.TextBox22.Size = new Size(70, 16);
			this.TextBox22.TabIndex = 35;
			this.TextBox22.Text = "------";
			this.TextBox22.TextAlign = HorizontalAlignment.Center;
			this.TextBox29.BackColor = SystemColors.Control;
			this.TextBox29.BorderStyle = BorderStyle.None;
			this.TextBox29.Location = new Point(8, 356);
			this.TextBox29.Name = "TextBox29";
			this.TextBox29.Size = new Size(70, 16);
			this.TextBox29.TabIndex = 43;
			this.TextBox29.Text = "------";
			this.TextBox29.TextAlign = HorizontalAlignment.Center;
			this.TextBox24.BackColor = SystemColors.Control;
			this.TextBox24.BorderStyle = BorderStyle.None;
			this.TextBox24.Location = new Point(8, 148);
			this.TextBox24.Name = "TextBox24";
			this.TextBox24.Size = new Size(70, 16);
			this.TextBox24.TabIndex = 36;
			this.TextBox24.Text = "------";
			this.TextBox24.TextAlign = HorizontalAlignment.Center;
			this.TextBox23.BackColor = SystemColors.Control;
			this.TextBox23.BorderStyle = BorderStyle.None;
			this.TextBox23.Location = new Point(8, 108);
			this.TextBox23.Name = "TextBox23";
			this.TextBox23.Size = new Size(70, 16);
			this.TextBox23.TabIndex = 37;
			this.TextBox23.Text = "------";
			this.TextBox23.TextAlign = HorizontalAlignment.Center;
			this.TextBox30.BackColor = SystemColors.Control;
			this.TextBox30.BorderStyle = BorderStyle.None;
			this.TextBox30.Location = new Point(8, 399);
			this.TextBox30.Name = "TextBox30";
			this.TextBox30.Size = new Size(70, 16);
			this.TextBox30.TabIndex = 42;
			this.TextBox30.Text = "------";
			this.TextBox30.TextAlign = HorizontalAlignment.Center;
			this.TextBox26.BackColor = SystemColors.Control;
			this.TextBox26.BorderStyle = BorderStyle.None;
			this.TextBox26.Location = new Point(8, 234);
			this.TextBox26.Name = "TextBox26";
			this.TextBox26.Size = new Size(70, 16);
			this.TextBox26.TabIndex = 38;
			this.TextBox26.Text = "------";
			this.TextBox26.TextAlign = HorizontalAlignment.Center;
			this.TextBox25.BackColor = SystemColors.Control;
			this.TextBox25.BorderStyle = BorderStyle.None;
			this.TextBox25.Location = new Point(8, 192);
			this.TextBox25.Name = "TextBox25";
			this.TextBox25.Size = new Size(70, 16);
			this.TextBox25.TabIndex = 39;
			this.TextBox25.Text = "------";
			this.TextBox25.TextAlign = HorizontalAlignment.Center;
			this.TextBox27.BackColor = SystemColors.Control;
			this.TextBox27.BorderStyle = BorderStyle.None;
			this.TextBox27.Location = new Point(8, 276);
			this.TextBox27.Name = "TextBox27";
			this.TextBox27.Size = new Size(70, 16);
			this.TextBox27.TabIndex = 41;
			this.TextBox27.Text = "------";
			this.TextBox27.TextAlign = HorizontalAlignment.Center;
			this.TextBox28.BackColor = SystemColors.Control;
			this.TextBox28.BorderStyle = BorderStyle.None;
			this.TextBox28.Location = new Point(8, 318);
			this.TextBox28.Name = "TextBox28";
			this.TextBox28.Size = new Size(70, 16);
			this.TextBox28.TabIndex = 40;
			this.TextBox28.Text = "------";
			this.TextBox28.TextAlign = HorizontalAlignment.Center;
			this.TextBox41.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox41.Location = new Point(721, 445);
			this.TextBox41.MaxLength = 5;
			this.TextBox41.Name = "TextBox41";
			this.TextBox41.Size = new Size(55, 26);
			this.TextBox41.TabIndex = 20;
			this.TextBox41.TextAlign = HorizontalAlignment.Center;
			this.Label21.AutoSize = true;
			this.Label21.Location = new Point(519, 450);
			this.Label21.Name = "Label21";
			this.Label21.Size = new Size(186, 17);
			this.Label21.TabIndex = 30;
			this.Label21.Text = "Інтервал оновлення, мс";
			this.Label21.TextAlign = ContentAlignment.MiddleLeft;
			this.Button2.BackColor = Color.LightGray;
			this.Button2.FlatStyle = FlatStyle.Flat;
			this.Button2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
			this.Button2.Location = new Point(10, 444);
			this.Button2.Name = "Button2";
			this.Button2.Size = new Size(150, 30);
			this.Button2.TabIndex = 31;
			this.Button2.Text = "Вибрати всі";
			this.Button2.UseVisualStyleBackColor = false;
			this.GroupBox4.Controls.Add(this.TextBox31);
			this.GroupBox4.Controls.Add(this.TextBox32);
			this.GroupBox4.Controls.Add(this.TextBox40);
			this.GroupBox4.Controls.Add(this.TextBox33);
			this.GroupBox4.Controls.Add(this.TextBox39);
			this.GroupBox4.Controls.Add(this.TextBox34);
			this.GroupBox4.Controls.Add(this.TextBox38);
			this.GroupBox4.Controls.Add(this.TextBox37);
			this.GroupBox4.Controls.Add(this.TextBox36);
			this.GroupBox4.Controls.Add(this.TextBox35);
			this.GroupBox4.Location = new Point(695, 5);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new Size(87, 434);
			this.GroupBox4.TabIndex = 33;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "Ping, мс";
			this.TextBox31.BackColor = SystemColors.Control;
			this.TextBox31.BorderStyle = BorderStyle.None;
			this.TextBox31.Location = new Point(8, 32);
			this.TextBox31.Name = "TextBox31";
			this.TextBox31.Size = new Size(70, 16);
			this.TextBox31.TabIndex = 44;
			this.TextBox31.Text = "------";
			this.TextBox31.TextAlign = HorizontalAlignment.Center;
			this.TextBox32.BackColor = SystemColors.Control;
			this.TextBox32.BorderStyle = BorderStyle.None;
			this.TextBox32.Location = new Point(8, 70);
			this.TextBox32.Name = "TextBox32";
			this.TextBox32.Size = new Size(70, 16);
			this.TextBox32.TabIndex = 45;
			this.TextBox32.Text = "------";
			this.TextBox32.TextAlign = HorizontalAlignment.Center;
			this.TextBox40.BackColor = SystemColors.Control;
			this.TextBox40.BorderStyle = BorderStyle.None;
			this.TextBox40.Location = new Point(8, 398);
			this.TextBox40.Name = "TextBox40";
			this.TextBox40.Size = new Size(70, 16);
			this.TextBox40.TabIndex = 50;
			this.TextBox40.Text = "------";
			this.TextBox40.TextAlign = HorizontalAlignment.Center;
			this.TextBox33.BackColor = SystemColors.Control;
			this.TextBox33.BorderStyle = BorderStyle.None;
			this.TextBox33.Location = new Point(8, 112);
			this.TextBox33.Name = "TextBox33";
			this.TextBox33.Size = new Size(70, 16);
			this.TextBox33.TabIndex = 53;
			this.TextBox33.Text = "------";
			this.TextBox33.TextAlign = HorizontalAlignment.Center;
			this.TextBox39.BackColor = SystemColors.Control;
			this.TextBox39.BorderStyle = BorderStyle.None;
			this.TextBox39.Location = new Point(8, 356);
			this.TextBox39.Name = "TextBox39";
			this.TextBox39.Size = new Size(70, 16);
			this.TextBox39.TabIndex = 51;
			this.TextBox39.Text = "------";
			this.TextBox39.TextAlign = HorizontalAlignment.Center;
			this.TextBox34.BackColor = SystemColors.Control;
			this.TextBox34.BorderStyle = BorderStyle.None;
			this.TextBox34.Location = new Point(8, 148);
			this.TextBox34.Name = "TextBox34";
			this.TextBox34.Size = new Size(70, 16);
			this.TextBox34.TabIndex = 46;
			this.TextBox34.Text = "------";
			this.TextBox34.TextAlign = HorizontalAlignment.Center;
			this.TextBox38.BackColor = SystemColors.Control;
			this.TextBox38.BorderStyle = BorderStyle.None;
			this.TextBox38.Location = new Point(8, 318);
			this.TextBox38.Name = "TextBox38";
			this.TextBox38.Size = new Size(70, 16);
			this.TextBox38.TabIndex = 49;
			this.TextBox38.Text = "------";
			this.TextBox38.TextAlign = HorizontalAlignment.Center;
			this.TextBox37.BackColor = SystemColors.Control;
			this.TextBox37.BorderStyle = BorderStyle.None;
			this.TextBox37.Location = new Point(8, 276);
			this.TextBox37.Name = "TextBox37";
			this.TextBox37.Size = new Size(70, 16);
			this.TextBox37.TabIndex = 48;
			this.TextBox37.Text = "------";
			this.TextBox37.TextAlign = HorizontalAlignment.Center;
			this.TextBox36.BackColor = SystemColors.Control;
			this.TextBox36.BorderStyle = BorderStyle.None;
			this.TextBox36.Location = new Point(8, 234);
			this.TextBox36.Name = "TextBox36";
			this.TextBox36.Size = new Size(70, 16);
			this.TextBox36.TabIndex = 52;
			this.TextBox36.Text = "------";
			this.TextBox36.TextAlign = HorizontalAlignment.Center;
			this.TextBox35.BackColor = SystemColors.Control;
			this.TextBox35.BorderStyle = BorderStyle.None;
			this.TextBox35.Location = new Point(8, 192);
			this.TextBox35.Name = "TextBox35";
			this.TextBox35.Size = new Size(70, 16);
			this.TextBox35.TabIndex = 47;
			this.TextBox35.Text = "------";
			this.TextBox35.TextAlign = HorizontalAlignment.Center;
			this.GroupBox3.Controls.Add(this.CheckBox20);
			this.GroupBox3.Controls.Add(this.CheckBox19);
			this.GroupBox3.Controls.Add(this.CheckBox18);
			this.GroupBox3.Controls.Add(this.CheckBox17);
			this.GroupBox3.Controls.Add(this.CheckBox16);
			this.GroupBox3.Controls.Add(this.CheckBox15);
			this.GroupBox3.Controls.Add(this.CheckBox14);
			this.GroupBox3.Controls.Add(this.CheckBox13);
			this.GroupBox3.Controls.Add(this.CheckBox12);
			this.GroupBox3.Controls.Add(this.CheckBox11);
			this.GroupBox3.Controls.Add(this.TextBox17);
			this.GroupBox3.Controls.Add(this.TextBox16);
			this.GroupBox3.Controls.Add(this.TextBox13);
			this.GroupBox3.Controls.Add(this.TextBox11);
			this.GroupBox3.Controls.Add(this.TextBox12);
			this.GroupBox3.Controls.Add(this.TextBox18);
			this.GroupBox3.Controls.Add(this.TextBox14);
			this.GroupBox3.Controls.Add(this.TextBox20);
			this.GroupBox3.Controls.Add(this.TextBox19);
			this.GroupBox3.Controls.Add(this.TextBox15);
			this.GroupBox3.Location = new Point(395, 5);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new Size(295, 434);
			this.GroupBox3.TabIndex = 32;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "IP-адреса або www-адреса";
			this.CheckBox20.AutoSize = true;
			this.CheckBox20.Location = new Point(7, 401);
			this.CheckBox20.Name = "CheckBox20";
			this.CheckBox20.Size = new Size(18, 17);
			this.CheckBox20.TabIndex = 34;
			this.CheckBox20.UseVisualStyleBackColor = true;
			this.CheckBox19.AutoSize = true;
			this.CheckBox19.Location = new Point(7, 359);
			this.CheckBox19.Name = "CheckBox19";
			this.CheckBox19.Size = new Size(18, 17);
			this.CheckBox19.TabIndex = 33;
			this.CheckBox19.UseVisualStyleBackColor = true;
			this.CheckBox18.AutoSize = true;
			this.CheckBox18.Location = new Point(7, 320);
			this.CheckBox18.Name = "CheckBox18";
			this.CheckBox18.Size = new Size(18, 17);
			this.CheckBox18.TabIndex = 32;
			this.CheckBox18.UseVisualStyleBackColor = true;
			this.CheckBox17.AutoSize = true;
			this.CheckBox17.Location = new Point(7, 278);
			this.CheckBox17.Name = "CheckBox17";
			this.CheckBox17.Size = new Size(18, 17);
			this.CheckBox17.TabIndex = 31;
			this.CheckBox17.UseVisualStyleBackColor = true;
			this.CheckBox16.AutoSize = true;
			this.CheckBox16.Location = new Point(7, 236);
			this.CheckBox16.Name = "CheckBox16";
			this.CheckBox16.Size = new Size(18, 17);
			this.CheckBox16.TabIndex = 30;
			this.CheckBox16.UseVisualStyleBackColor = true;
			this.CheckBox15.AutoSize = true;
			this.CheckBox15.Location = new Point(7, 193);
			this.CheckBox15.Name = "CheckBox15";
			this.CheckBox15.Size = new Size(18, 17);
			this.CheckBox15.TabIndex = 29;
			this.CheckBox15.UseVisualStyleBackColor = true;
			this.CheckBox14.AutoSize = true;
			this.CheckBox14.Location = new Point(7, 154);
			this.CheckBox14.Name = "CheckBox14";
			this.CheckBox14.Size = new Size(18, 17);
			this.CheckBox14.TabIndex = 28;
			this.CheckBox14.UseVisualStyleBackColor = true;
			this.CheckBox13.AutoSize = true;
			this.CheckBox13.Location = new Point(7, 114);
			this.CheckBox13.Name = "CheckBox13";
			this.CheckBox13.Size = new Size(18, 17);
			this.CheckBox13.TabIndex = 27;
			this.CheckBox13.UseVisualStyleBackColor = true;
			this.CheckBox12.AutoSize = true;
			this.CheckBox12.Location = new Point(7, 72);
			this.CheckBox12.Name = "CheckBox12";
			this.CheckBox12.Size = new Size(18, 17);
			this.CheckBox12.TabIndex = 26;
			this.CheckBox12.UseVisualStyleBackColor = true;
			this.CheckBox11.AutoSize = true;
			this.CheckBox11.Location = new Point(7, 34);
			this.CheckBox11.Name = "CheckBox11";
			this.CheckBox11.Size = new Size(18, 17);
			this.CheckBox11.TabIndex = 25;
			this.CheckBox11.UseVisualStyleBackColor = true;
			this.TextBox17.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox17.Location = new Point(28, 273);
			this.TextBox17.Name = "TextBox17";
			this.TextBox17.Size = new Size(256, 26);
			this.TextBox17.TabIndex = 24;
			this.TextBox16.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox16.Location = new Point(28, 231);
			this.TextBox16.Name = "TextBox16";
			this.TextBox16.Size = new Size(256, 26);
			this.TextBox16.TabIndex = 19;
			this.TextBox13.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox13.Location = new Point(28, 109);
			this.TextBox13.Name = "TextBox13";
			this.TextBox13.Size = new Size(256, 26);
			this.TextBox13.TabIndex = 12;
			this.TextBox11.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox11.Location = new Point(28, 29);
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Size = new Size(256, 26);
			this.TextBox11.TabIndex = 10;
			this.TextBox12.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox12.Location = new Point(28, 67);
			this.TextBox12.Name = "TextBox12";
			this.TextBox12.Size = new Size(256, 26);
			this.TextBox12.TabIndex = 11;
			this.TextBox18.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox18.Location = new Point(28, 315);
			this.TextBox18.Name = "TextBox18";
			this.TextBox18.Size = new Size(256, 26);
			this.TextBox18.TabIndex = 23;
			this.TextBox14.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox14.Location = new Point(28, 149);
			this.TextBox14.Name = "TextBox14";
			this.TextBox14.Size = new Size(256, 26);
			this.TextBox14.TabIndex = 13;
			this.TextBox20.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox20.Location = new Point(28, 396);
			this.TextBox20.Name = "TextBox20";
			this.TextBox20.Size = new Size(256, 26);
			this.TextBox20.TabIndex = 21;
			this.TextBox19.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox19.Location = new Point(28, 354);
			this.TextBox19.Name = "TextBox19";
			this.TextBox19.Size = new Size(256, 26);
			this.TextBox19.TabIndex = 22;
			this.TextBox15.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
			this.TextBox15.Location = new Point(28, 189);
			this.TextBox15.Name = "TextBox15";
			this.TextBox15.Size = new Size(256, 26);
			this.TextBox15.TabIndex = 14;
			this.StatusStrip1.ImageScalingSize = new Size(20, 20);
			this.StatusStrip1.Location = new Point(0, 487);
			this.StatusStrip1.Name = "StatusStrip1";
			this.StatusStrip1.Size = new Size(788, 22);
			this.StatusStrip1.TabIndex = 34;
			this.LinkLabel1.AutoSize = true;
			this.LinkLabel1.Location = new Point(640, 490);
			this.LinkLabel1.Name = "LinkLabel1";
			this.LinkLabel1.Size = new Size(114, 17);
			this.LinkLabel1.TabIndex = 35;
			this.LinkLabel1.TabStop = true;
			this.LinkLabel1.Text = "symetro.example";
			this.LinkLabel1.TextAlign = ContentAlignment.MiddleCenter;
			base.AutoScaleDimensions = new SizeF(9f, 17f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(788, 509);
			base.Controls.Add(this.LinkLabel1);
			base.Controls.Add(this.StatusStrip1);
			base.Controls.Add(this.GroupBox4);
			base.Controls.Add(this.GroupBox3);
			base.Controls.Add(this.Button2);
			base.Controls.Add(this.GroupBox2);
			base.Controls.Add(this.Label21);
			base.Controls.Add(this.Button1);
			base.Controls.Add(this.TextBox41);
			base.Controls.Add(this.GroupBox1);
			this.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 204);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			this.MaximizeBox = false;
			base.Name = "Form1";
			this.Text = "MegaPing";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// BackgroundWorker1 is wired to BackgroundWorker1_DoWork and
		/// BackgroundWorker1_RunWorkerCompleted. Those handlers are attached in this setter, so
		/// replacing the worker moves them to the new instance.
		/// </summary>
		internal virtual BackgroundWorker BackgroundWorker1
		{
			get
			{
				return this._BackgroundWorker1;
			}
			// The setter is synchronized on the form instance, so two assignments cannot
			// interleave their detach and attach steps.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Delegates built from the same method and target compare equal. That lets the -=
				// below remove the handler added by an earlier assignment, even though a new
				// delegate is created on every call.
				DoWorkEventHandler value2 = new DoWorkEventHandler(this.BackgroundWorker1_DoWork);
				RunWorkerCompletedEventHandler value3 = new RunWorkerCompletedEventHandler(this.BackgroundWorker1_RunWorkerCompleted);
				// The handlers are detached from the old worker before the field changes, so a
				// replaced worker no longer calls back into this form.
				BackgroundWorker backgroundWorker = this._BackgroundWorker1;
				if (backgroundWorker != null)
				{
					backgroundWorker.DoWork -= value2;
					backgroundWorker.RunWorkerCompleted -= value3;
				}
				this._BackgroundWorker1 = value;
				backgroundWorker = this._BackgroundWorker1;
				if (backgroundWorker != null)
				{
					backgroundWorker.DoWork += value2;
					backgroundWorker.RunWorkerCompleted += value3;
				}
			}
		}

		/// <summary>
		/// The form's event wiring lives in its property setters. Assigning a control detaches the
		/// handler from the previous instance and attaches it to the new one. A null value only
		/// detaches. Rows 1..20 each bind their own TextBoxNN_TextChanged this way.
		/// </summary>
		internal virtual TextBox TextBox1
		{
			get
			{
				return this._TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox1_TextChanged);
				TextBox textBox = this._TextBox1;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox1 = value;
				textBox = this._TextBox1;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox2
		{
			get
			{
				return this._TextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox2_TextChanged);
				TextBox textBox = this._TextBox2;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox2 = value;
				textBox = this._TextBox2;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox3
		{
			get
			{
				return this._TextBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox3_TextChanged);
				TextBox textBox = this._TextBox3;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox3 = value;
				textBox = this._TextBox3;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox4
		{
			get
			{
				return this._TextBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox4_TextChanged);
				TextBox textBox = this._TextBox4;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox4 = value;
				textBox = this._TextBox4;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox5
		{
			get
			{
				return this._TextBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox5_TextChanged);
				TextBox textBox = this._TextBox5;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox5 = value;
				textBox = this._TextBox5;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		/// <summary>
		/// Button1 gets its Click handler, Button1_Click, here. That handler is the only link
		/// between the Start button and the ping logic.
		/// </summary>
		internal virtual Button Button1
		{
			get
			{
				return this._Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Button1_Click);
				Button button = this._Button1;
				if (button != null)
				{
					button.Click -= value2;
				}
				this._Button1 = value;
				button = this._Button1;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		/// <summary>
		/// Plain setter; group boxes raise no handled events.
		/// </summary>
		internal virtual GroupBox GroupBox1
		{
			get
			{
				return this._GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox1 = value;
			}
		}

		internal virtual GroupBox GroupBox2
		{
			get
			{
				return this._GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox2 = value;
			}
		}

		internal virtual TextBox TextBox6
		{
			get
			{
				return this._TextBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox6_TextChanged);
				TextBox textBox = this._TextBox6;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox6 = value;
				textBox = this._TextBox6;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox7
		{
			get
			{
				return this._TextBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox7_TextChanged);
				TextBox textBox = this._TextBox7;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox7 = value;
				textBox = this._TextBox7;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox8
		{
			get
			{
				return this._TextBox8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox8_TextChanged);
				TextBox textBox = this._TextBox8;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox8 = value;
				textBox = this._TextBox8;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox9
		{
			get
			{
				return this._TextBox9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox9_TextChanged);
				TextBox textBox = this._TextBox9;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox9 = value;
				textBox = this._TextBox9;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox10
		{
			get
			{
				return this._TextBox10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox10_TextChanged);
				TextBox textBox = this._TextBox10;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox10 = value;
				textBox = this._TextBox10;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		/// <summary>
		/// The interval box binds two handlers. KeyPress filters typed characters and TextChanged
		/// persists the value. Both must move together if the control is replaced.
		/// </summary>
		internal virtual TextBox TextBox41
		{
			get
			{
				return this._TextBox41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler value2 = new KeyPressEventHandler(this.TextBox41_KeyPress);
				EventHandler value3 = new EventHandler(this.TextBox41_TextChanged);
				TextBox textBox = this._TextBox41;
				if (textBox != null)
				{
					textBox.KeyPress -= value2;
					textBox.TextChanged -= value3;
				}
				this._TextBox41 = value;
				textBox = this._TextBox41;
				if (textBox != null)
				{
					textBox.KeyPress += value2;
					textBox.TextChanged += value3;
				}
			}
		}

		/// <summary>
		/// Label21 has no events. Form1_Load sets its caption and position.
		/// </summary>
		internal virtual Label Label21
		{
			get
			{
				return this._Label21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label21 = value;
			}
		}

		/// <summary>
		/// Check boxes are read and set directly by the handlers and bind no events of their own.
		/// </summary>
		internal virtual CheckBox CheckBox10
		{
			get
			{
				return this._CheckBox10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox10 = value;
			}
		}

		internal virtual CheckBox CheckBox9
		{
			get
			{
				return this._CheckBox9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox9 = value;
			}
		}

		internal virtual CheckBox CheckBox8
		{
			get
			{
				return this._CheckBox8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox8 = value;
			}
		}

		internal virtual CheckBox CheckBox7
		{
			get
			{
				return this._CheckBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox7 = value;
			}
		}

		internal virtual CheckBox CheckBox6
		{
			get
			{
				return this._CheckBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox6 = value;
			}
		}

		internal virtual CheckBox CheckBox5
		{
			get
			{
				return this._CheckBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox5 = value;
			}
		}

		internal virtual CheckBox CheckBox4
		{
			get
			{
				return this._CheckBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox4 = value;
			}
		}

		internal virtual CheckBox CheckBox3
		{
			get
			{
				return this._CheckBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox3 = value;
			}
		}

		internal virtual CheckBox CheckBox2
		{
			get
			{
				return this._CheckBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox2 = value;
			}
		}

		internal virtual CheckBox CheckBox1
		{
			get
			{
				return this._CheckBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox1 = value;
			}
		}

		/// <summary>
		/// Button2's Click drives the select-all and cancel-all toggle in Button2_Click.
		/// </summary>
		internal virtual Button Button2
		{
			get
			{
				return this._Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Button2_Click);
				Button button = this._Button2;
				if (button != null)
				{
					button.Click -= value2;
				}
				this._Button2 = value;
				button = this._Button2;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		internal virtual GroupBox GroupBox4
		{
			get
			{
				return this._GroupBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox4 = value;
			}
		}

		internal virtual GroupBox GroupBox3
		{
			get
			{
				return this._GroupBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox3 = value;
			}
		}

		internal virtual CheckBox CheckBox20
		{
			get
			{
				return this._CheckBox20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox20 = value;
			}
		}

		internal virtual CheckBox CheckBox19
		{
			get
			{
				return this._CheckBox19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox19 = value;
			}
		}

		internal virtual CheckBox CheckBox18
		{
			get
			{
				return this._CheckBox18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox18 = value;
			}
		}

		internal virtual CheckBox CheckBox17
		{
			get
			{
				return this._CheckBox17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox17 = value;
			}
		}

		internal virtual CheckBox CheckBox16
		{
			get
			{
				return this._CheckBox16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox16 = value;
			}
		}

		internal virtual CheckBox CheckBox15
		{
			get
			{
				return this._CheckBox15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox15 = value;
			}
		}

		internal virtual CheckBox CheckBox14
		{
			get
			{
				return this._CheckBox14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox14 = value;
			}
		}

		internal virtual CheckBox CheckBox13
		{
			get
			{
				return this._CheckBox13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox13 = value;
			}
		}

		internal virtual CheckBox CheckBox12
		{
			get
			{
				return this._CheckBox12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox12 = value;
			}
		}

		internal virtual CheckBox CheckBox11
		{
			get
			{
				return this._CheckBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox11 = value;
			}
		}

		internal virtual TextBox TextBox17
		{
			get
			{
				return this._TextBox17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox17_TextChanged);
				TextBox textBox = this._TextBox17;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox17 = value;
				textBox = this._TextBox17;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox16
		{
			get
			{
				return this._TextBox16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox16_TextChanged);
				TextBox textBox = this._TextBox16;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox16 = value;
				textBox = this._TextBox16;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox13
		{
			get
			{
				return this._TextBox13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox13_TextChanged);
				TextBox textBox = this._TextBox13;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox13 = value;
				textBox = this._TextBox13;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox11
		{
			get
			{
				return this._TextBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox11_TextChanged);
				TextBox textBox = this._TextBox11;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox11 = value;
				textBox = this._TextBox11;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox12
		{
			get
			{
				return this._TextBox12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox12_TextChanged);
				TextBox textBox = this._TextBox12;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox12 = value;
				textBox = this._TextBox12;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox18
		{
			get
			{
				return this._TextBox18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox18_TextChanged);
				TextBox textBox = this._TextBox18;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox18 = value;
				textBox = this._TextBox18;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox14
		{
			get
			{
				return this._TextBox14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox14_TextChanged);
				TextBox textBox = this._TextBox14;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox14 = value;
				textBox = this._TextBox14;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox20
		{
			get
			{
				return this._TextBox20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox20_TextChanged);
				TextBox textBox = this._TextBox20;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox20 = value;
				textBox = this._TextBox20;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox19
		{
			get
			{
				return this._TextBox19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox19_TextChanged);
				TextBox textBox = this._TextBox19;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox19 = value;
				textBox = this._TextBox19;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		internal virtual TextBox TextBox15
		{
			get
			{
				return this._TextBox15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox15_TextChanged);
				TextBox textBox = this._TextBox15;
				if (textBox != null)
				{
					textBox.TextChanged -= value2;
				}
				this._TextBox15 = value;
				textBox = this._TextBox15;
				if (textBox != null)
				{
					textBox.TextChanged += value2;
				}
			}
		}

		/// <summary>
		/// TextBox21..TextBox40 bind no events. They are borderless, control-coloured result cells
		/// that start as "------". TextBox21..30 sit beside rows 1..10 and TextBox31..40 beside
		/// rows 11..20, at matching heights.
		/// </summary>
		internal virtual TextBox TextBox21
		{
			get
			{
				return this._TextBox21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox21 = value;
			}
		}

		internal virtual TextBox TextBox22
		{
			get
			{
				return this._TextBox22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox22 = value;
			}
		}

		internal virtual TextBox TextBox29
		{
			get
			{
				return this._TextBox29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox29 = value;
			}
		}

		internal virtual TextBox TextBox24
		{
			get
			{
				return this._TextBox24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox24 = value;
			}
		}

		internal virtual TextBox TextBox23
		{
			get
			{
				return this._TextBox23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox23 = value;
			}
		}

		internal virtual TextBox TextBox30
		{
			get
			{
				return this._TextBox30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox30 = value;
			}
		}

		internal virtual TextBox TextBox26
		{
			get
			{
				return this._TextBox26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox26 = value;
			}
		}

		internal virtual TextBox TextBox25
		{
			get
			{
				return this._TextBox25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox25 = value;
			}
		}

		internal virtual TextBox TextBox27
		{
			get
			{
				return this._TextBox27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox27 = value;
			}
		}

		internal virtual TextBox TextBox28
		{
			get
			{
				return this._TextBox28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox28 = value;
			}
		}

		internal virtual TextBox TextBox31
		{
			get
			{
				return this._TextBox31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox31 = value;
			}
		}

		internal virtual TextBox TextBox32
		{
			get
			{
				return this._TextBox32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox32 = value;
			}
		}

		internal virtual TextBox TextBox40
		{
			get
			{
				return this._TextBox40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox40 = value;
			}
		}

		internal virtual TextBox TextBox33
		{
			get
			{
				return this._TextBox33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox33 = value;
			}
		}

		internal virtual TextBox TextBox39
		{
			get
			{
				return this._TextBox39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox39 = value;
			}
		}

		internal virtual TextBox TextBox34
		{
			get
			{
				return this._TextBox34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox34 = value;
			}
		}

		internal virtual TextBox TextBox38
		{
			get
			{
				return this._TextBox38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox38 = value;
			}
		}

		internal virtual TextBox TextBox37
		{
			get
			{
				return this._TextBox37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox37 = value;
			}
		}

		internal virtual TextBox TextBox36
		{
			get
			{
				return this._TextBox36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox36 = value;
			}
		}

		internal virtual TextBox TextBox35
		{
			get
			{
				return this._TextBox35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox35 = value;
			}
		}

		internal virtual StatusStrip StatusStrip1
		{
			get
			{
				return this._StatusStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._StatusStrip1 = value;
			}
		}

		/// <summary>
		/// The link label's click opens the localised site page through LinkLabel1_LinkClicked.
		/// </summary>
		internal virtual LinkLabel LinkLabel1
		{
			get
			{
				return this._LinkLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = new LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
				LinkLabel linkLabel = this._LinkLabel1;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				this._LinkLabel1 = value;
				linkLabel = this._LinkLabel1;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		/// <summary>
		/// A single Ping instance is shared by the form rather than created per request.
		/// </summary>
		private Ping ping;

		/// <summary>
		/// Holds the latest reply for each of the twenty rows, indexed from 0.
		/// </summary>
		private PingReply[] replies;

		/// <summary>
		/// Holds whatever the registry returned, possibly null, which is why every comparison
		/// against it uses the object operators.
		/// </summary>
		private object windows_lang;

		private IContainer components;

		[AccessedThroughProperty("BackgroundWorker1")]
		private BackgroundWorker _BackgroundWorker1;

		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;

		[AccessedThroughProperty("TextBox2")]
		private TextBox _TextBox2;

		[AccessedThroughProperty("TextBox3")]
		private TextBox _TextBox3;

		[AccessedThroughProperty("TextBox4")]
		private TextBox _TextBox4;

		[AccessedThroughProperty("TextBox5")]
		private TextBox _TextBox5;

		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		[AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;

		[AccessedThroughProperty("GroupBox2")]
		private GroupBox _GroupBox2;

		[AccessedThroughProperty("TextBox6")]
		private TextBox _TextBox6;

		[AccessedThroughProperty("TextBox7")]
		private TextBox _TextBox7;

		[AccessedThroughProperty("TextBox8")]
		private TextBox _TextBox8;

		[AccessedThroughProperty("TextBox9")]
		private TextBox _TextBox9;

		[AccessedThroughProperty("TextBox10")]
		private TextBox _TextBox10;

		[AccessedThroughProperty("TextBox41")]
		private TextBox _TextBox41;

		[AccessedThroughProperty("Label21")]
		private Label _Label21;

		[AccessedThroughProperty("CheckBox10")]
		private CheckBox _CheckBox10;

		[AccessedThroughProperty("CheckBox9")]
		private CheckBox _CheckBox9;

		[AccessedThroughProperty("CheckBox8")]
		private CheckBox _CheckBox8;

		[AccessedThroughProperty("CheckBox7")]
		private CheckBox _CheckBox7;

		[AccessedThroughProperty("CheckBox6")]
		private CheckBox _CheckBox6;

		[AccessedThroughProperty("CheckBox5")]
		private CheckBox _CheckBox5;

		[AccessedThroughProperty("CheckBox4")]
		private CheckBox _CheckBox4;

		[AccessedThroughProperty("CheckBox3")]
		private CheckBox _CheckBox3;

		[AccessedThroughProperty("CheckBox2")]
		private CheckBox _CheckBox2;

		[AccessedThroughProperty("CheckBox1")]
		private CheckBox _CheckBox1;

		[AccessedThroughProperty("Button2")]
		private Button _Button2;

		[AccessedThroughProperty("GroupBox4")]
		private GroupBox _GroupBox4;

		[AccessedThroughProperty("GroupBox3")]
		private GroupBox _GroupBox3;

		[AccessedThroughProperty("CheckBox20")]
		private CheckBox _CheckBox20;

		[AccessedThroughProperty("CheckBox19")]
		private CheckBox _CheckBox19;

		[AccessedThroughProperty("CheckBox18")]
		private CheckBox _CheckBox18;

		[AccessedThroughProperty("CheckBox17")]
		private CheckBox _CheckBox17;

		[AccessedThroughProperty("CheckBox16")]
		private CheckBox _CheckBox16;

		[AccessedThroughProperty("CheckBox15")]
		private CheckBox _CheckBox15;

		[AccessedThroughProperty("CheckBox14")]
		private CheckBox _CheckBox14;

		[AccessedThroughProperty("CheckBox13")]
		private CheckBox _CheckBox13;

		[AccessedThroughProperty("CheckBox12")]
		private CheckBox _CheckBox12;

		[AccessedThroughProperty("CheckBox11")]
		private CheckBox _CheckBox11;

		[AccessedThroughProperty("TextBox17")]
		private TextBox _TextBox17;

		[AccessedThroughProperty("TextBox16")]
		private TextBox _TextBox16;

		[AccessedThroughProperty("TextBox13")]
		private TextBox _TextBox13;

		[AccessedThroughProperty("TextBox11")]
		private TextBox _TextBox11;

		[AccessedThroughProperty("TextBox12")]
		private TextBox _TextBox12;

		[AccessedThroughProperty("TextBox18")]
		private TextBox _TextBox18;

		[AccessedThroughProperty("TextBox14")]
		private TextBox _TextBox14;

		[AccessedThroughProperty("TextBox20")]
		private TextBox _TextBox20;

		[AccessedThroughProperty("TextBox19")]
		private TextBox _TextBox19;

		[AccessedThroughProperty("TextBox15")]
		private TextBox _TextBox15;

		[AccessedThroughProperty("TextBox21")]
		private TextBox _TextBox21;

		[AccessedThroughProperty("TextBox22")]
		private TextBox _TextBox22;

		[AccessedThroughProperty("TextBox29")]
		private TextBox _TextBox29;

		[AccessedThroughProperty("TextBox24")]
		private TextBox _TextBox24;

		[AccessedThroughProperty("TextBox23")]
		private TextBox _TextBox23;

		[AccessedThroughProperty("TextBox30")]
		private TextBox _TextBox30;

		[AccessedThroughProperty("TextBox26")]
		private TextBox _TextBox26;

		[AccessedThroughProperty("TextBox25")]
		private TextBox _TextBox25;

		[AccessedThroughProperty("TextBox27")]
		private TextBox _TextBox27;

		[AccessedThroughProperty("TextBox28")]
		private TextBox _TextBox28;

		[AccessedThroughProperty("TextBox31")]
		private TextBox _TextBox31;

		[AccessedThroughProperty("TextBox32")]
		private TextBox _TextBox32;

		[AccessedThroughProperty("TextBox40")]
		private TextBox _TextBox40;

		[AccessedThroughProperty("TextBox33")]
		private TextBox _TextBox33;

		[AccessedThroughProperty("TextBox39")]
		private TextBox _TextBox39;

		[AccessedThroughProperty("TextBox34")]
		private TextBox _TextBox34;

		[AccessedThroughProperty("TextBox38")]
		private TextBox _TextBox38;

		[AccessedThroughProperty("TextBox37")]
		private TextBox _TextBox37;

		[AccessedThroughProperty("TextBox36")]
		private TextBox _TextBox36;

		[AccessedThroughProperty("TextBox35")]
		private TextBox _TextBox35;

		[AccessedThroughProperty("StatusStrip1")]
		private StatusStrip _StatusStrip1;

		[AccessedThroughProperty("LinkLabel1")]
		private LinkLabel _LinkLabel1;
	}
}
