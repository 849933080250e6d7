/*
 * Tests SelectLanguage.getMsg and SetLanguage, AppCmd.SaveConfig, and the text properties of
 * LanguageEn and LanguageZh. Tests that change Global.Language or the saved setting restore the
 * old value in finally, because later tests read it.
 */
using System;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace M600FactoryTool
{
	/// <summary>
	/// 语言切换的测试; 同一个类中顺序执行, 因为 Global.Language 是共享的
	/// </summary>
	public class SelectLanguageTests
	{
		class TestForm : Form { }

		[Fact]
		public void GetMsgFollowsTheLanguage()
		{
			SelectLanguage select = new SelectLanguage();
			try
			{
				// Expects 简体中文 as the starting language; an unknown key gives an empty string.
				Assert.Equal("简体中文", Global.Language);
				Assert.Equal("系统设置", select.getMsg("systemsettings"));
				Assert.Equal("", select.getMsg("nokey"));
				Global.Language = "English";
				Assert.Equal("System settings", select.getMsg("systemsettings"));
				Global.Language = "Deutsch";
				// A language other than the two known ones yields an empty string, with no
				// fallback.
				Assert.Equal("", select.getMsg("systemsettings"));
			}
			finally { Global.Language = "简体中文"; }
		}

		[Fact]
		public void SaveConfigWritesTheProgramsConfig()
		{
			string old = Global.Language;
			try
			{
				new AppCmd().SaveConfig("language", "English");
				// Reopens the running executable's configuration to check that SaveConfig wrote
				// the value there.
				Configuration config = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
				Assert.Equal("English", config.AppSettings.Settings["language"].Value);
			}
			finally { new AppCmd().SaveConfig("language", old); }
		}

		[Fact]
		public void SetLanguageTranslatesAForm()
		{
			// One tree covers every kind of container the translation walks: group box, panel, tab
			// page, combo boxes, a grid and a container whose name holds _nlx.
			TestForm form = new TestForm { Name = "device" };
			form.Controls.Add(new Label { Name = "id" });
			GroupBox info = new GroupBox { Name = "info" };
			info.Controls.Add(new Button { Name = "readtime" });
			info.Controls.Add(new LinkLabel { Name = "connected" });
			Panel panel = new Panel { Name = "configuration" };
			panel.Controls.Add(new CheckBox { Name = "id" });
			TabControl tabs = new TabControl { Name = "tabs" };
			tabs.TabPages.Add(new TabPage { Name = "info" });
			tabs.TabPages[0].Controls.Add(new Label { Name = "connected" });
			ComboBox cmb = new ComboBox { Name = "cmb" };
			cmb.Items.AddRange(new object[] { "a", "b" });
			ComboBox port = new ComboBox { Name = "cmb_serialport" };
			port.Items.Add("COM1");
			DataGridView dgv = new DataGridView { Name = "dgv" };
			dgv.Columns.Add("c", "x");
			GroupBox kept = new GroupBox { Name = "g_nlx", Text = "keep" };
			kept.Controls.Add(new Label { Name = "id", Text = "keep" });
			form.Controls.AddRange(new Control[] { info, panel, tabs, cmb, port, dgv, kept });

			new SelectLanguage().SetLanguage(form);

			Assert.Equal("设备ID", form.Controls[0].Text);
			Assert.Equal(new[] { "设备信息", "设备扫描时间", "设备已连接" }, new[] { info.Text, info.Controls[0].Text, info.Controls[1].Text });
			Assert.Equal(new[] { "设备连接", "设备ID" }, new[] { panel.Text, panel.Controls[0].Text });
			Assert.Equal(new[] { "设备信息", "设备已连接" }, new[] { tabs.TabPages[0].Text, tabs.TabPages[0].Controls[0].Text });
			// Ordinary combo items become their lookup, which is empty here, while the serial port
			// box keeps COM1.
			Assert.Equal(new object[] { "", "" }, new object[] { cmb.Items[0], cmb.Items[1] });
			Assert.Equal("COM1", port.Items[0]);
			Assert.Equal("", dgv.Columns[0].HeaderText);
			// The _nlx container keeps its own text and its child's, even though the child name id
			// would translate.
			Assert.Equal(new[] { "keep", "keep" }, new[] { kept.Text, kept.Controls[0].Text });

			TestForm read = new TestForm { Name = "read" };
			new SelectLanguage().SetLanguage(read);
			Assert.Equal("读取", read.Text);
		}

		[Fact]
		public void LanguageClassesHoldEveryText()
		{
			// Every non-public static string property of both classes must hold text, so a missing
			// text fails naming type and property.
			foreach (Type type in new[] { typeof(LanguageEn), typeof(LanguageZh) })
				foreach (PropertyInfo property in type.GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
					if (property.PropertyType == typeof(string))
						Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), type.Name + "." + property.Name);
			Assert.Equal("Device configuration", LanguageEn.ceviceconfiguration);
			Assert.Equal("系统设置", LanguageZh.systemsettings);
		}
	}
}
