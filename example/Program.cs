/*
 * Builds a settings window whose controls are created with names only and get their captions from
 * SelectLanguage.SetLanguage. Choosing a language saves it through AppCmd.SaveConfig, stores it in
 * Global.Language and translates the whole form again, so every caption switches at once.
 */
using System;
using System.Windows.Forms;

namespace M600FactoryTool
{
	/// <summary>
	/// 示例程序: 一个由 SelectLanguage 翻译的窗口, 可切换并保存界面语言
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			SelectLanguage select = new SelectLanguage();
			Form form = new Form { Text = "M600FactoryTool", ClientSize = new System.Drawing.Size(320, 170) };
			GroupBox systemsettings = new GroupBox { Name = "systemsettings", Dock = DockStyle.Fill };
			//语言下拉框名称含 "_nlx", 翻译时保持不变
			ComboBox cmb_nlxlanguage = new ComboBox { Name = "cmb_nlxlanguage", DropDownStyle = ComboBoxStyle.DropDownList, Left = 150, Top = 25 };
			cmb_nlxlanguage.Items.AddRange(new object[] { select.getMsg("chinese"), select.getMsg("english") });
			// Preselects an item only when one of the translated item texts equals
			// Global.Language; otherwise nothing is selected.
			cmb_nlxlanguage.SelectedItem = Global.Language;
			cmb_nlxlanguage.SelectedIndexChanged += (sender, e) =>
			{
				new AppCmd().SaveConfig("language", cmb_nlxlanguage.Text);
				Global.Language = cmb_nlxlanguage.Text;
				select.SetLanguage(form);
			};
			systemsettings.Controls.AddRange(new Control[] {
				new Label { Name = "languages", Left = 15, Top = 28, Width = 130 },
				cmb_nlxlanguage,
				new Label { Name = "temperatureunit", Left = 15, Top = 63, Width = 130 },
				new CheckBox { Name = "enable", Left = 150, Top = 60, Width = 150 },
				new Button { Name = "read", Left = 150, Top = 100, Width = 120 } });
			form.Controls.Add(systemsettings);
			// Fills in all captions before the form is shown, since the labels, check box and
			// button have no text of their own.
			select.SetLanguage(form);
			Application.Run(form);
		}
	}
}
