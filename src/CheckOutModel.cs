namespace M600FactoryTool
{
    /// <summary>
    /// CheckOutModel:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class CheckOutModel
    {
        /// <summary>
        /// All device fields are held as text, exactly as read back. Multi-byte values are noted as
        /// low byte first. For example, record interval bytes 0x2C 0x01 give 0x012C = 300 seconds.
        /// Fields in units of 0.1 scale by ten, so a temperature range maximum of 3590 means 359.0.
        /// Battery fields are in units of 0.01 V, so the default of 4000 means 40.00 V. Where the
        /// property text names 0xff or 0xffff, that value means the FLASH holding it was never
        /// initialised, and it must not be read as a real setting.
        /// </summary>
        public CheckOutModel()
        { }
        /// <summary>
        /// 进入测试模式时的设备ID
        /// </summary>
        public string enterDeviceId { get; set; }
        /// <summary>
        /// 通讯结束还原前的设备ID
        /// </summary>
        public string returnDeviceId { get; set; }

        /// <summary>
        /// 报告的文件格式(1表示pdf格式/0xff表示不存在未初始化的FLASH)
        /// </summary>
        public string reportFormat { get; set; }

        /// <summary>
        /// 设备重复使用属性(1表示可重复使用/0表示一次性的/0xffff表示不存在未初始化的FLASH)
        /// </summary>
        public string repeatUsedProperty { get; set; }

        /// <summary>
        /// 温度单位(1表示摄氏度/0表示华氏度/0xffff表示不存在未初始化的FLASH)
        /// </summary>
        public string tempUnit { get; set; }
        /// <summary>
        /// 启动延时详细内容(单位是分钟,低字节在前/0xffff表示不存在未初始化的FLASH)
        /// </summary>
        public string startingUpDelay { get; set; }

        /// <summary>
        /// 设备当前状态(0空白 1 已启动 2记录已完成 3用户已停止记录)
        /// </summary>
        public string deviceState { get; set; }
        /// <summary>
        /// 记录间隔(单位是秒 低字节在前/0xffff表示不存在未初始化的FLASH)
        /// </summary>
        public string recordInterval { get; set; }
        /// <summary>
        /// 启动延时记录(记录启动延时结束时间,如果启动延时大于10个小时,此值恒为0)
        /// </summary>
        public string delayRecordTime { get; set; }

        /// <summary>
        /// 设备版本
        /// </summary>
        public string deviceVersion { get; set; }

        /// <summary>
        /// 温度报警上限(实际值和显示值相同/H傿Bbbbbbbbbbb/0xffff表示不存在未初始化的FLASH)
        /// </summary>
        public string maxTemp { get; set; }
        /// <summary>
        /// 温度报警下限(实际值和显示值相同/L傿Bbbbbbbbbbb/0xffff表示不存在未初始化的FLASH)
        /// </summary>
        public string minTemp { get; set; }

        /// <summary>
        /// 湿度报警上限(和温度的处理方式类似/对于温湿度覆盖式的产品该值用于计算印刷上限温度时间)
        /// </summary>
        public string maxHumi { get; set; }
        /// <summary>
        /// 湿度报警下限(和温度的处理方式类似/对于温湿度覆盖式的产品该值用于计算解印下限温度时间)
        /// </summary>
        public string minHumi { get; set; }

        /// <summary>
        /// 湿度修正值 _k
        /// </summary>
        public string Humi_k { get; set; }

        /// <summary>
        /// 湿度修正值 _b1
        /// </summary>
        public string Humi_b1 { get; set; }

        /// <summary>
        /// 湿度修正值 _b2
        /// </summary>
        public string Humi_b2 { get; set; }

        /// <summary>
        /// 启动方式(高的5bit表示启动方式/00 直接启动 /04 启动延时/08 光激活/11按键启动/其它比特位在此都为0)
        /// </summary>
        public string startWay { get; set; }

        /// <summary>
        /// 报告使用的时区(本值恒为0)
        /// </summary>
        public string timeZone { get; set; }

        /// <summary>
        /// 告警信号灯方式(1记录状态下亮/2回放状态下亮)
        /// </summary>
        public string alarmWay { get; set; }

        /// <summary>
        /// 回放告警超时(对应于UART第一字节的D2位,为1时表示超时)
        /// </summary>
        public string alarmTimeOut { get; set; }

        /// <summary>
        /// 按键关机(按键关机,0为启用,1为关闭)
        /// </summary>
        public string keyShutDown { get; set; }

        /// <summary>
        /// 第1级信号延时(单位是秒/低字节在前)
        /// </summary>
        public string signalFirst { get; set; }

        /// <summary>
        /// 第1级信号温度
        /// </summary>
        public string tempFirst { get; set; }

        /// <summary>
        /// 第1级信号湿度
        /// </summary>
        public string humiFirst { get; set; }

        /// <summary>
        /// 第1级信号电量
        /// </summary>
        public string batFirst { get; set; }

        /// <summary>
        /// 第2级信号延时(单位是秒/低字节在前)
        /// </summary>
        public string signalSecond { get; set; }

        /// <summary>
        /// 第2级信号温度
        /// </summary>
        public string tempSecond { get; set; }

        /// <summary>
        /// 第2级信号湿度
        /// </summary>
        public string humiSecond { get; set; }

        /// <summary>
        /// 第2级信号电量
        /// </summary>
        public string batSecond { get; set; }

        /// <summary>
        /// 第3级信号延时(单位是秒/低字节在前)
        /// </summary>
        public string signalThird { get; set; }

        /// <summary>
        /// 第3级信号温度
        /// </summary>
        public string tempThird { get; set; }

        /// <summary>
        /// 第3级信号湿度
        /// </summary>
        public string humiThird { get; set; }

        /// <summary>
        /// 第3级信号电量
        /// </summary>
        public string batThird { get; set; }

        /// <summary>
        /// 回放的最大信号
        /// </summary>
        public string maxReturnSignal { get; set; }

        /// <summary>
        /// 回放的最小信号
        /// </summary>
        public string minReturnSignal { get; set; }

        /// <summary>
        /// 回放的平均信号(精度1位)
        /// </summary>
        public string avgReturnSignal { get; set; }

        /// <summary>
        /// 回放的最大温度(单位0.1)
        /// </summary>
        public string maxReturnTemp { get; set; }

        /// <summary>
        /// 回放的最大湿度(单位0.1)
        /// </summary>
        public string maxReturnhumi { get; set; }

        /// <summary>
        /// 回放的最小温度(单位0.1)
        /// </summary>
        public string minReturnTemp { get; set; }

        /// <summary>
        /// 回放的最小湿度(单位0.1)
        /// </summary>
        public string minReturnhumi { get; set; }

        /// <summary>
        /// 回放的平均温度（精度1位小数)
        /// </summary>
        public string avgReturnTemp { get; set; }

        /// <summary>
        /// 回放的平均湿度（精度1位小数)
        /// </summary>
        public string avgReturnhumi { get; set; }

        /// <summary>
        /// 回放的最大电量(单位0.01V)
        /// </summary>
        public string maxReturnBat { get; set; }

        /// <summary>
        /// 回放的最小电量(单位0.01V)
        /// </summary>
        public string minReturnBat { get; set; }

        /// <summary>
        /// 回放的平均电量(精度1位小数)
        /// </summary>
        public string avgReturnBat { get; set; }

        /// <summary>
        /// 当前时间(精确到秒/BCD编码,低字节在前)
        /// </summary>
        public string currTime { get; set; }

        /// <summary>
        /// 是否通过测试的标志
        /// </summary>
        public string whetherPass { get; set; }

        /// <summary>
        /// 第一级信号延时最小范围(以秒为单位，低字节在前，默认为0)
        /// </summary>
        public string signalMinRang { get; set; }

        /// <summary>
        /// 第一级信号延时最大范围(以秒为单位，低字节在前，默认为1800)
        /// </summary>
        public string signalMaxRang { get; set; }

        /// <summary>
        /// 温度信号最小范围(单位0.1，默认为0)
        /// </summary>
        public string tempMinRang { get; set; }

        /// <summary>
        /// 温度信号最大范围(单位0.1，默认为3590)
        /// </summary>
        public string tempMaxRang { get; set; }

        /// <summary>
        /// 湿度信号最小范围(单位0.1，默认为0)
        /// </summary>
        public string humiMinRang { get; set; }

        /// <summary>
        /// 湿度信号最大范围(单位0.1，默认为1000)
        /// </summary>
        public string humiMaxRang { get; set; }

        /// <summary>
        /// 电量最小范围(单位0.01V，默认为1000)
        /// </summary>
        public string batMinRang { get; set; }

        /// <summary>
        /// 电量电量信号范围(单位0.01V，默认为4000)
        /// </summary>
        public string batMaxRang { get; set; }

        /// <summary>
        /// 测试用户
        /// </summary>
        public string testUsers { get; set; }

       

        /// <summary>
        /// 设备MAC地址
        /// </summary>
        public string deviceMAC { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string errorMsg { get; set; }

        /// <summary>
        /// 开机设置信号灯闪烁间隔时间
        /// </summary>
        public string Led_Blink_Interval { get; set; }
 	
       

    }
}
