#pragma warning disable 1591

namespace M600FactoryTool
{
    public class AppCmd
    {
        public void SaveConfig(string key, string val)
        {
            System.Configuration.Configuration config = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Windows.Forms.Application.ExecutablePath);

            System.Configuration.KeyValueConfigurationCollection settings = config.AppSettings.Settings;
            System.Configuration.KeyValueConfigurationElement customSetting = settings[key];
            customSetting.Value = val;
            config.Save();
        }

    }



	/// <summary>
	/// 语言切换、当前选择的语言类型
	/// </summary>
	public class Global
	{
		public static string Language { get; set; } = System.Configuration.ConfigurationManager.AppSettings["language"].ToString();
	}

	/// <summary>
	///   用于查找本地化字符串等的强类型资源类。
	/// </summary>
	// 此类是由 StronglyTypedResourceBuilder
	// 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
	// 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
	// (以 /str 作为命令选项)，或重新生成 VS 项目。
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class LanguageEn
	{

		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal LanguageEn()
		{
		}

		/// <summary>
		///   返回此类使用的缓存的 ResourceManager 实例。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("M600FactoryTool.LanguageEn", typeof(LanguageEn).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		/// <summary>
		///   使用此强类型资源类，为所有资源查找
		///   重写当前线程的 CurrentUICulture 属性。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}
		/// <summary>
		///   查找类似 回放延时 的本地化字符串。
		/// </summary>
		internal static string alarmdelay
		{
			get
			{
				return ResourceManager.GetString("alarmdelay", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 回放模式 的本地化字符串。
		/// </summary>
		internal static string alarmmode
		{
			get
			{
				return ResourceManager.GetString("alarmmode", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 回放配置 的本地化字符串。
		/// </summary>
		internal static string alarmsetting
		{
			get
			{
				return ResourceManager.GetString("alarmsetting", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 停止记录 的本地化字符串。
		/// </summary>
		internal static string buttonstop
		{
			get
			{
				return ResourceManager.GetString("buttonstop", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 摄氏度 的本地化字符串。
		/// </summary>
		internal static string celsius
		{
			get
			{
				return ResourceManager.GetString("celsius", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 设备配置 的本地化字符串。
		/// </summary>
		internal static string ceviceconfiguration
		{
			get
			{
				return ResourceManager.GetString("ceviceconfiguration", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 简体中文 的本地化字符串。
		/// </summary>
		internal static string chinese
		{
			get
			{
				return ResourceManager.GetString("chinese", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 配置 的本地化字符串。
		/// </summary>
		internal static string configure
		{
			get
			{
				return ResourceManager.GetString("configure", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 累积 的本地化字符串。
		/// </summary>
		internal static string cumulative
		{
			get
			{
				return ResourceManager.GetString("cumulative", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 循环覆盖 的本地化字符串。
		/// </summary>
		internal static string cycle
		{
			get
			{
				return ResourceManager.GetString("cycle", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 天 的本地化字符串。
		/// </summary>
		internal static string day
		{
			get
			{
				return ResourceManager.GetString("day", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 设备连接 的本地化字符串。
		/// </summary>
		internal static string deviceconfiguration
		{
			get
			{
				return ResourceManager.GetString("deviceconfiguration", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 设备已连接 的本地化字符串。
		/// </summary>
		internal static string deviceconnected
		{
			get
			{
				return ResourceManager.GetString("deviceconnected", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 设备ID 的本地化字符串。
		/// </summary>
		internal static string deviceid
		{
			get
			{
				return ResourceManager.GetString("deviceid", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 设备信息 的本地化字符串。
		/// </summary>
		internal static string deviceinfo
		{
			get
			{
				return ResourceManager.GetString("deviceinfo", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 设备扫描时间 的本地化字符串。
		/// </summary>
		internal static string devicereadtime
		{
			get
			{
				return ResourceManager.GetString("devicereadtime", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 关闭 的本地化字符串。
		/// </summary>
		internal static string disable
		{
			get
			{
				return ResourceManager.GetString("disable", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 下载 的本地化字符串。
		/// </summary>
		internal static string download
		{
			get
			{
				return ResourceManager.GetString("download", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 启用 的本地化字符串。
		/// </summary>
		internal static string enable
		{
			get
			{
				return ResourceManager.GetString("enable", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 English 的本地化字符串。
		/// </summary>
		internal static string english
		{
			get
			{
				return ResourceManager.GetString("english", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 华氏度 的本地化字符串。
		/// </summary>
		internal static string fahrenheit
		{
			get
			{
				return ResourceManager.GetString("fahrenheit", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 湿度告警 的本地化字符串。
		/// </summary>
		internal static string humiditylimit
		{
			get
			{
				return ResourceManager.GetString("humiditylimit", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 记录间隔 的本地化字符串。
		/// </summary>
		internal static string Interval
		{
			get
			{
				return ResourceManager.GetString("Interval", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 界面语言 的本地化字符串。
		/// </summary>
		internal static string languages
		{
			get
			{
				return ResourceManager.GetString("languages", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 读取时间 的本地化字符串。
		/// </summary>
		internal static string lastreadtime
		{
			get
			{
				return ResourceManager.GetString("lastreadtime", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 本机时间 的本地化字符串。
		/// </summary>
		internal static string localtime
		{
			get
			{
				return ResourceManager.GetString("localtime", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 提示 的本地化字符串。
		/// </summary>
		internal static string message
		{
			get
			{
				return ResourceManager.GetString("message", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 分 的本地化字符串。
		/// </summary>
		internal static string minutes
		{
			get
			{
				return ResourceManager.GetString("minutes", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 无 的本地化字符串。
		/// </summary>
		internal static string noalarm
		{
			get
			{
				return ResourceManager.GetString("noalarm", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 未发现任何设备 的本地化字符串。
		/// </summary>
		internal static string nodevicesfound
		{
			get
			{
				return ResourceManager.GetString("nodevicesfound", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 打开文件 的本地化字符串。
		/// </summary>
		internal static string openfile
		{
			get
			{
				return ResourceManager.GetString("openfile", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 操作文件 的本地化字符串。
		/// </summary>
		internal static string operationalfiles
		{
			get
			{
				return ResourceManager.GetString("operationalfiles", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 PDF报告 的本地化字符串。
		/// </summary>
		internal static string pdfreport
		{
			get
			{
				return ResourceManager.GetString("pdfreport", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 读取 的本地化字符串。
		/// </summary>
		internal static string read
		{
			get
			{
				return ResourceManager.GetString("read", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 报告语言 的本地化字符串。
		/// </summary>
		internal static string reportlanguage
		{
			get
			{
				return ResourceManager.GetString("reportlanguage", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 重复使用 的本地化字符串。
		/// </summary>
		internal static string resuable
		{
			get
			{
				return ResourceManager.GetString("resuable", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 另存为 的本地化字符串。
		/// </summary>
		internal static string saveas
		{
			get
			{
				return ResourceManager.GetString("saveas", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 单次 的本地化字符串。
		/// </summary>
		internal static string single
		{
			get
			{
				return ResourceManager.GetString("single", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 Language 的本地化字符串。
		/// </summary>
		internal static string softwarelanguage
		{
			get
			{
				return ResourceManager.GetString("softwarelanguage", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 启动延时 的本地化字符串。
		/// </summary>
		internal static string startdelay
		{
			get
			{
				return ResourceManager.GetString("startdelay", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 系统设置 的本地化字符串。
		/// </summary>
		internal static string systemsettings
		{
			get
			{
				return ResourceManager.GetString("systemsettings", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 温度告警 的本地化字符串。
		/// </summary>
		internal static string temperaturelimit
		{
			get
			{
				return ResourceManager.GetString("temperaturelimit", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 温度单位 的本地化字符串。
		/// </summary>
		internal static string temperatureunit
		{
			get
			{
				return ResourceManager.GetString("temperatureunit", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 报告时区 的本地化字符串。
		/// </summary>
		internal static string timezone
		{
			get
			{
				return ResourceManager.GetString("timezone", resourceCulture);
			}
		}
	}

	/// <summary>
	///   用于查找本地化字符串等的强类型资源类。
	/// </summary>
	// 此类是由 StronglyTypedResourceBuilder
	// 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
	// 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
	// (以 /str 作为命令选项)，或重新生成 VS 项目。
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class LanguageZh
	{

		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal LanguageZh()
		{
		}

		/// <summary>
		///   返回此类使用的缓存的 ResourceManager 实例。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("M600FactoryTool.LanguageZh", typeof(LanguageZh).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		/// <summary>
		///   使用此强类型资源类，为所有资源查找
		///   重写当前线程的 CurrentUICulture 属性。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		/// <summary>
		///   查找类似 回放延时 的本地化字符串。
		/// </summary>
		internal static string alarmdelay
		{
			get
			{
				return ResourceManager.GetString("alarmdelay", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 回放模式 的本地化字符串。
		/// </summary>
		internal static string alarmmode
		{
			get
			{
				return ResourceManager.GetString("alarmmode", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 回放配置 的本地化字符串。
		/// </summary>
		internal static string alarmsetting
		{
			get
			{
				return ResourceManager.GetString("alarmsetting", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 停止记录 的本地化字符串。
		/// </summary>
		internal static string buttonstop
		{
			get
			{
				return ResourceManager.GetString("buttonstop", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 摄氏度 的本地化字符串。
		/// </summary>
		internal static string celsius
		{
			get
			{
				return ResourceManager.GetString("celsius", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 简体中文 的本地化字符串。
		/// </summary>
		internal static string chinese
		{
			get
			{
				return ResourceManager.GetString("chinese", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 配置 的本地化字符串。
		/// </summary>
		internal static string configure
		{
			get
			{
				return ResourceManager.GetString("configure", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 累积 的本地化字符串。
		/// </summary>
		internal static string cumulative
		{
			get
			{
				return ResourceManager.GetString("cumulative", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 循环覆盖 的本地化字符串。
		/// </summary>
		internal static string cycle
		{
			get
			{
				return ResourceManager.GetString("cycle", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 天 的本地化字符串。
		/// </summary>
		internal static string day
		{
			get
			{
				return ResourceManager.GetString("day", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 设备连接 的本地化字符串。
		/// </summary>
		internal static string deviceconfiguration
		{
			get
			{
				return ResourceManager.GetString("deviceconfiguration", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 设备已连接 的本地化字符串。
		/// </summary>
		internal static string deviceconnected
		{
			get
			{
				return ResourceManager.GetString("deviceconnected", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 设备ID 的本地化字符串。
		/// </summary>
		internal static string deviceid
		{
			get
			{
				return ResourceManager.GetString("deviceid", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 设备信息 的本地化字符串。
		/// </summary>
		internal static string deviceinfo
		{
			get
			{
				return ResourceManager.GetString("deviceinfo", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 设备扫描时间 的本地化字符串。
		/// </summary>
		internal static string devicereadtime
		{
			get
			{
				return ResourceManager.GetString("devicereadtime", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 关闭 的本地化字符串。
		/// </summary>
		internal static string disable
		{
			get
			{
				return ResourceManager.GetString("disable", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 下载 的本地化字符串。
		/// </summary>
		internal static string download
		{
			get
			{
				return ResourceManager.GetString("download", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 启用 的本地化字符串。
		/// </summary>
		internal static string enable
		{
			get
			{
				return ResourceManager.GetString("enable", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 English 的本地化字符串。
		/// </summary>
		internal static string english
		{
			get
			{
				return ResourceManager.GetString("english", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 华氏度 的本地化字符串。
		/// </summary>
		internal static string fahrenheit
		{
			get
			{
				return ResourceManager.GetString("fahrenheit", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 湿度告警 的本地化字符串。
		/// </summary>
		internal static string humiditylimit
		{
			get
			{
				return ResourceManager.GetString("humiditylimit", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 记录间隔 的本地化字符串。
		/// </summary>
		internal static string Interval
		{
			get
			{
				return ResourceManager.GetString("Interval", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 界面语言 的本地化字符串。
		/// </summary>
		internal static string languages
		{
			get
			{
				return ResourceManager.GetString("languages", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 读取时间 的本地化字符串。
		/// </summary>
		internal static string lastreadtime
		{
			get
			{
				return ResourceManager.GetString("lastreadtime", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 本机时间 的本地化字符串。
		/// </summary>
		internal static string localtime
		{
			get
			{
				return ResourceManager.GetString("localtime", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 提示 的本地化字符串。
		/// </summary>
		internal static string message
		{
			get
			{
				return ResourceManager.GetString("message", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 分 的本地化字符串。
		/// </summary>
		internal static string minutes
		{
			get
			{
				return ResourceManager.GetString("minutes", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 无 的本地化字符串。
		/// </summary>
		internal static string noalarm
		{
			get
			{
				return ResourceManager.GetString("noalarm", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 未发现任何设备 的本地化字符串。
		/// </summary>
		internal static string nodevicesfound
		{
			get
			{
				return ResourceManager.GetString("nodevicesfound", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 打开文件 的本地化字符串。
		/// </summary>
		internal static string openfile
		{
			get
			{
				return ResourceManager.GetString("openfile", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 操作文件 的本地化字符串。
		/// </summary>
		internal static string operationalfiles
		{
			get
			{
				return ResourceManager.GetString("operationalfiles", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 PDF报告 的本地化字符串。
		/// </summary>
		internal static string pdfreport
		{
			get
			{
				return ResourceManager.GetString("pdfreport", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 读取 的本地化字符串。
		/// </summary>
		internal static string read
		{
			get
			{
				return ResourceManager.GetString("read", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 报告语言 的本地化字符串。
		/// </summary>
		internal static string reportlanguage
		{
			get
			{
				return ResourceManager.GetString("reportlanguage", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 重复使用 的本地化字符串。
		/// </summary>
		internal static string resuable
		{
			get
			{
				return ResourceManager.GetString("resuable", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 另存为 的本地化字符串。
		/// </summary>
		internal static string saveas
		{
			get
			{
				return ResourceManager.GetString("saveas", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 单次 的本地化字符串。
		/// </summary>
		internal static string single
		{
			get
			{
				return ResourceManager.GetString("single", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 Language 的本地化字符串。
		/// </summary>
		internal static string softwarelanguage
		{
			get
			{
				return ResourceManager.GetString("softwarelanguage", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 启动延时 的本地化字符串。
		/// </summary>
		internal static string startdelay
		{
			get
			{
				return ResourceManager.GetString("startdelay", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 系统设置 的本地化字符串。
		/// </summary>
		internal static string systemsettings
		{
			get
			{
				return ResourceManager.GetString("systemsettings", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 温度告警 的本地化字符串。
		/// </summary>
		internal static string temperaturelimit
		{
			get
			{
				return ResourceManager.GetString("temperaturelimit", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 温度单位 的本地化字符串。
		/// </summary>
		internal static string temperatureunit
		{
			get
			{
				return ResourceManager.GetString("temperatureunit", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似 报告时区 的本地化字符串。
		/// </summary>
		internal static string timezone
		{
			get
			{
				return ResourceManager.GetString("timezone", resourceCulture);
			}
		}
	}
}

#pragma warning restore 1591
