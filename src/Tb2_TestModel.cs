/*
 * Holds one row of panel test data as strings: a serial number plus 25 temperature, 25 humidity
 * and 25 pass-flag values, suffixed 00 to 24. Each value sits in a private field and is exposed
 * through a plain get/set property with no checks or conversion. It has no logic, and every value
 * stays null until a caller sets it.
 */
namespace M600FactoryTool
{
    public class Tb2_TestModel
    {
        /// <summary>
        /// Leaves all 76 backing fields null, so readers must handle null for any slot that was
        /// never filled.
        /// </summary>
        public Tb2_TestModel()
        { }
        #region Model
        /// <summary>
        /// Backing field for Panel_ID.
        /// </summary>
        private string _panel_id;
        /// <summary>
        /// The 25 temperature slots, _temp_device_00 to _temp_device_24, back Temp_Device_00 to
        /// Temp_Device_24.
        /// </summary>
        private string _temp_device_00;
        private string _temp_device_01;
        private string _temp_device_02;
        private string _temp_device_03;
        private string _temp_device_04;
        private string _temp_device_05;
        private string _temp_device_06;
        private string _temp_device_07;
        private string _temp_device_08;
        private string _temp_device_09;
        private string _temp_device_10;
        private string _temp_device_11;
        private string _temp_device_12;
        private string _temp_device_13;
        private string _temp_device_14;
        private string _temp_device_15;
        private string _temp_device_16;
        private string _temp_device_17;
        private string _temp_device_18;
        private string _temp_device_19;
        private string _temp_device_20;
        private string _temp_device_21;
        private string _temp_device_22;
        private string _temp_device_23;
        private string _temp_device_24;
        /// <summary>
        /// The 25 humidity slots back Humi_Device_00 to Humi_Device_24 and use the same 00 to 24
        /// suffixes as the temperature group.
        /// </summary>
        private string _humi_device_00;
        private string _humi_device_01;
        private string _humi_device_02;
        private string _humi_device_03;
        private string _humi_device_04;
        private string _humi_device_05;
        private string _humi_device_06;
        private string _humi_device_07;
        private string _humi_device_08;
        private string _humi_device_09;
        private string _humi_device_10;
        private string _humi_device_11;
        private string _humi_device_12;
        private string _humi_device_13;
        private string _humi_device_14;
        private string _humi_device_15;
        private string _humi_device_16;
        private string _humi_device_17;
        private string _humi_device_18;
        private string _humi_device_19;
        private string _humi_device_20;
        private string _humi_device_21;
        private string _humi_device_22;
        private string _humi_device_23;
        private string _humi_device_24;
        /// <summary>
        /// The 25 pass-flag slots back whetherPass00 to whetherPass24; their fields and properties
        /// drop the underscore before the number.
        /// </summary>
        private string _whetherpass00;
        private string _whetherpass01;
        private string _whetherpass02;
        private string _whetherpass03;
        private string _whetherpass04;
        private string _whetherpass05;
        private string _whetherpass06;
        private string _whetherpass07;
        private string _whetherpass08;
        private string _whetherpass09;
        private string _whetherpass10;
        private string _whetherpass11;
        private string _whetherpass12;
        private string _whetherpass13;
        private string _whetherpass14;
        private string _whetherpass15;
        private string _whetherpass16;
        private string _whetherpass17;
        private string _whetherpass18;
        private string _whetherpass19;
        private string _whetherpass20;
        private string _whetherpass21;
        private string _whetherpass22;
        private string _whetherpass23;
        private string _whetherpass24;
        /// <summary>
        /// 序列号
        /// </summary>
        public string Panel_ID
        {
            // Stores any string, including null or empty, without checking its format.
            set { _panel_id = value; }
            get { return _panel_id; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_00
        {
            // Each Temp_Device property only reads and writes its own field; no slot affects
            // another.
            set { _temp_device_00 = value; }
            get { return _temp_device_00; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_01
        {
            set { _temp_device_01 = value; }
            get { return _temp_device_01; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_02
        {
            set { _temp_device_02 = value; }
            get { return _temp_device_02; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_03
        {
            set { _temp_device_03 = value; }
            get { return _temp_device_03; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_04
        {
            set { _temp_device_04 = value; }
            get { return _temp_device_04; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_05
        {
            set { _temp_device_05 = value; }
            get { return _temp_device_05; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_06
        {
            set { _temp_device_06 = value; }
            get { return _temp_device_06; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_07
        {
            set { _temp_device_07 = value; }
            get { return _temp_device_07; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_08
        {
            set { _temp_device_08 = value; }
            get { return _temp_device_08; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_09
        {
            set { _temp_device_09 = value; }
            get { return _temp_device_09; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_10
        {
            set { _temp_device_10 = value; }
            get { return _temp_device_10; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_11
        {
            set { _temp_device_11 = value; }
            get { return _temp_device_11; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_12
        {
            set { _temp_device_12 = value; }
            get { return _temp_device_12; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_13
        {
            set { _temp_device_13 = value; }
            get { return _temp_device_13; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_14
        {
            set { _temp_device_14 = value; }
            get { return _temp_device_14; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_15
        {
            set { _temp_device_15 = value; }
            get { return _temp_device_15; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_16
        {
            set { _temp_device_16 = value; }
            get { return _temp_device_16; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_17
        {
            set { _temp_device_17 = value; }
            get { return _temp_device_17; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_18
        {
            set { _temp_device_18 = value; }
            get { return _temp_device_18; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_19
        {
            set { _temp_device_19 = value; }
            get { return _temp_device_19; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_20
        {
            set { _temp_device_20 = value; }
            get { return _temp_device_20; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_21
        {
            set { _temp_device_21 = value; }
            get { return _temp_device_21; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_22
        {
            set { _temp_device_22 = value; }
            get { return _temp_device_22; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_23
        {
            set { _temp_device_23 = value; }
            get { return _temp_device_23; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Temp_Device_24
        {
            // The last temperature slot; the group has 25 entries because the suffixes run 00 to
            // 24.
            set { _temp_device_24 = value; }
            get { return _temp_device_24; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_00
        {
            // Humidity values are kept as strings, so any numeric parsing is left to the caller.
            set { _humi_device_00 = value; }
            get { return _humi_device_00; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_01
        {
            set { _humi_device_01 = value; }
            get { return _humi_device_01; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_02
        {
            set { _humi_device_02 = value; }
            get { return _humi_device_02; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_03
        {
            set { _humi_device_03 = value; }
            get { return _humi_device_03; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_04
        {
            set { _humi_device_04 = value; }
            get { return _humi_device_04; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_05
        {
            set { _humi_device_05 = value; }
            get { return _humi_device_05; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_06
        {
            set { _humi_device_06 = value; }
            get { return _humi_device_06; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_07
        {
            set { _humi_device_07 = value; }
            get { return _humi_device_07; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_08
        {
            set { _humi_device_08 = value; }
            get { return _humi_device_08; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_09
        {
            set { _humi_device_09 = value; }
            get { return _humi_device_09; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_10
        {
            set { _humi_device_10 = value; }
            get { return _humi_device_10; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_11
        {
            set { _humi_device_11 = value; }
            get { return _humi_device_11; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_12
        {
            set { _humi_device_12 = value; }
            get { return _humi_device_12; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_13
        {
            set { _humi_device_13 = value; }
            get { return _humi_device_13; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_14
        {
            set { _humi_device_14 = value; }
            get { return _humi_device_14; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_15
        {
            set { _humi_device_15 = value; }
            get { return _humi_device_15; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_16
        {
            set { _humi_device_16 = value; }
            get { return _humi_device_16; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_17
        {
            set { _humi_device_17 = value; }
            get { return _humi_device_17; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_18
        {
            set { _humi_device_18 = value; }
            get { return _humi_device_18; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_19
        {
            set { _humi_device_19 = value; }
            get { return _humi_device_19; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_20
        {
            set { _humi_device_20 = value; }
            get { return _humi_device_20; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_21
        {
            set { _humi_device_21 = value; }
            get { return _humi_device_21; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_22
        {
            set { _humi_device_22 = value; }
            get { return _humi_device_22; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_23
        {
            set { _humi_device_23 = value; }
            get { return _humi_device_23; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string Humi_Device_24
        {
            // The last humidity slot, matching the final temperature slot by suffix 24.
            set { _humi_device_24 = value; }
            get { return _humi_device_24; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass00
        {
            // The pass-flag properties start with a lowercase w and have no underscore, unlike
            // Temp_Device_00; code that builds these property names from a number must follow each
            // group's own pattern.
            set { _whetherpass00 = value; }
            get { return _whetherpass00; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass01
        {
            set { _whetherpass01 = value; }
            get { return _whetherpass01; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass02
        {
            set { _whetherpass02 = value; }
            get { return _whetherpass02; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass03
        {
            set { _whetherpass03 = value; }
            get { return _whetherpass03; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass04
        {
            set { _whetherpass04 = value; }
            get { return _whetherpass04; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass05
        {
            set { _whetherpass05 = value; }
            get { return _whetherpass05; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass06
        {
            set { _whetherpass06 = value; }
            get { return _whetherpass06; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass07
        {
            set { _whetherpass07 = value; }
            get { return _whetherpass07; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass08
        {
            set { _whetherpass08 = value; }
            get { return _whetherpass08; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass09
        {
            set { _whetherpass09 = value; }
            get { return _whetherpass09; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass10
        {
            set { _whetherpass10 = value; }
            get { return _whetherpass10; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass11
        {
            set { _whetherpass11 = value; }
            get { return _whetherpass11; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass12
        {
            set { _whetherpass12 = value; }
            get { return _whetherpass12; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass13
        {
            set { _whetherpass13 = value; }
            get { return _whetherpass13; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass14
        {
            set { _whetherpass14 = value; }
            get { return _whetherpass14; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass15
        {
            set { _whetherpass15 = value; }
            get { return _whetherpass15; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass16
        {
            set { _whetherpass16 = value; }
            get { return _whetherpass16; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass17
        {
            set { _whetherpass17 = value; }
            get { return _whetherpass17; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass18
        {
            set { _whetherpass18 = value; }
            get { return _whetherpass18; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass19
        {
            set { _whetherpass19 = value; }
            get { return _whetherpass19; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass20
        {
            set { _whetherpass20 = value; }
            get { return _whetherpass20; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass21
        {
            set { _whetherpass21 = value; }
            get { return _whetherpass21; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass22
        {
            set { _whetherpass22 = value; }
            get { return _whetherpass22; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass23
        {
            set { _whetherpass23 = value; }
            get { return _whetherpass23; }
        }
        /// <summary>
        /// 测试信息
        /// </summary>
        public string whetherPass24
        {
            // The last pass-flag slot; as with the others, an unset value reads back as null, not
            // as an empty string or a fail flag.
            set { _whetherpass24 = value; }
            get { return _whetherpass24; }
        }
        #endregion Model
    }
}
