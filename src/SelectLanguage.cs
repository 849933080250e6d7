/*
 * Sets the text of WinForms controls from resource strings, where each key is built from the form
 * name plus the control name. GetCurrentCulture picks the LanguageZh or LanguageEn resource set
 * from Global.Language. getMsg looks up one key, and SetLanguage walks a control tree and calls
 * getMsg for each supported control. Call SetLanguage on a Form first: that call stores formName,
 * which every child key uses as its prefix.
 */
using System;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace M600FactoryTool
{
	/// <summary>
	/// 使用多种语言切换显示界面
	/// </summary>
	public class SelectLanguage
	{
		/// <summary>
		/// Holds the name of the last Form passed to SetLanguage, and it is kept between calls; for
		/// form "FrmMain" and label "lbl_id" the key is "FrmMainlbl_id".
		/// </summary>
		string formName;//窗体名称
		
		//获取语言资源文件
		public ResourceManager GetCurrentCulture()
		{
			ResourceManager _manager;
			// Only the exact string "简体中文" selects the Chinese set; any other value falls back to
			// English.
			if (Global.Language == "简体中文")
				_manager = new ResourceManager("M600FactoryTool.LanguageZh", Assembly.GetExecutingAssembly());
			else
				_manager = new ResourceManager("M600FactoryTool.LanguageEn", Assembly.GetExecutingAssembly());
			return _manager;
		}

		//获取语言编号对应的字符串(多国语言配置更改)
		public string getMsg(string strId)
		{
			string msg = "";
			try
			{
				ResourceManager _manager = GetCurrentCulture();

				// The appSettings entry whose key is the current language name holds the culture
				// name; if that entry is missing, ToString throws and the catch returns "".
				System.Globalization.CultureInfo _cultureInfo = new System.Globalization.CultureInfo(System.Configuration.ConfigurationManager.AppSettings[Global.Language].ToString());
		
				// A key with no resource yields "", so a control whose key is missing ends up with
				// blank text.
				msg = _manager.GetString(strId, _cultureInfo) ?? "";

			}
			catch (Exception) { msg = ""; }

			return msg;
		}

		//更改选中窗体语言
		public void SetLanguage(Control control)
		{
			//窗口文本
			if (control.GetType().BaseType.Name == "Form")
			{
				formName = control.Name;
				control.Text = getMsg(control.Name);
			}

			try
			{
				//对窗口中所有控件均进行配置
				for (int i = 0; i < control.Controls.Count; i++)
				{
					// Names containing "_nlx" are skipped, but only when it appears after the
					// first character, because IndexOf returning 0 fails the test.
					if (control.Controls[i].Name.IndexOf("_nlx") > 0) continue;
					switch (control.Controls[i].GetType().Name)
					{
						case "Label":
							control.Controls[i].Text = getMsg(formName + control.Controls[i].Name);
							break;
						case "Panel":
							control.Controls[i].Text = getMsg(formName + control.Controls[i].Name);
							// Panels and GroupBoxes get their own text, then recurse so their
							// children are translated too.
							SetLanguage(control.Controls[i]);
							break;
						case "GroupBox":
							control.Controls[i].Text = getMsg(formName + control.Controls[i].Name);
							SetLanguage(control.Controls[i]);

							break;
						case "Button":
							control.Controls[i].Text = getMsg(formName + control.Controls[i].Name);

							break;
						case "TabControl":
							TabControl tab = (TabControl)control.Controls[i];
							for (int j = 0; j < tab.TabCount; j++)
							{
								tab.TabPages[j].Text = getMsg(formName + tab.TabPages[j].Name);
								SetLanguage(tab.TabPages[j]);
							}
							break;
						case "CheckBox":
							control.Controls[i].Text = getMsg(formName + control.Controls[i].Name);
							break;
						case "ComboBox":
							ComboBox ddl = (ComboBox)control.Controls[i];
							if (ddl.Name != "cmb_serialport")
							{
								// The count is taken before Clear so the list can be rebuilt with
								// keys ending "_0" up to "_Count-1"; a list of 3 items uses keys
								// _0, _1 and _2.
								int Count = ddl.Items.Count;
								ddl.Items.Clear();
								for (int k = 0; k < Count; k++)
								{
									string str = getMsg(formName + control.Controls[i].Name + "_" + k);
									ddl.Items.Add(str);
								}
							}
							break;
						case "DataGridView":
							DataGridView dgv = (DataGridView)control.Controls[i];
							int colCount = dgv.ColumnCount;
							for (int l = 0; l < colCount; l++)
							{
								dgv.Columns[l].HeaderText = getMsg(formName + control.Controls[i].Name + "_" + l);
							}
							break;
						case "LinkLabel":
							control.Controls[i].Text = getMsg(formName + control.Controls[i].Name);
							break;
						default:
							break;
					}

				}
			}
			catch (Exception)
			{
				// Any failure partway leaves the controls already updated and passes the exception
				// to the caller.
				throw;
			}
		}

	}
}
