using System;
using System.Data.SQLite;
using DraleRen.Tools;
using System.IO;

namespace DraleRen.DataSource
{
    /// <summary>
    /// Station settings row; flags are kept as the strings "true" or "false".
    /// </summary>
    class SystemConfig
    {
        public int ID { get; set; }
        /// <summary>
        /// 시스템 언어 설정
        /// </summary>
        public string SYS_LANGUAGE { get; set; }
        /// <summary>
        /// RS 포트
        /// </summary>
        public string COM_PORT { get; set; }
        /// <summary>
        /// System Type
        /// 불투과도, OPA
        /// </summary>
        public string SYS_TYPE { get; set; }
        /// <summary>
        /// 고객사명
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 고객사 연락처
        /// </summary>
        public string CUSTOMER_TEL { get; set; }
        /// <summary>
        /// 고객사 주소
        /// </summary>
        public string CUSTOMER_ADDRESS { get; set; }
        /// <summary>
        /// 기록화면 저장 경로
        /// </summary>
        public string SCREEN_SAVE_PATH { get; set; }
        /// <summary>
        /// 마지막 저장된 차량번호
        /// </summary>
        public string LAST_CAR_NO { get; set; }
        /// <summary>
        /// Manual or Auto
        /// </summary>
        public string AUTO_YN { get; set; }
        /// <summary>
        /// 대기 OPA값 Report 여부
        /// </summary>
        public string R_OPA { get; set; }
        /// <summary>
        /// 대기 RPM값 Report 여부
        /// </summary>
        public string R_RPM { get; set; }
        /// <summary>
        /// OPA 측정 조건 : 엔진오일 온도 도달 여부
        /// </summary>
        public string C_OIL { get; set; }
        /// <summary>
        /// OPA 측정 조건 : 공회전 RPM 측정 여부
        /// </summary>
        public string C_RPM { get; set; }
        /// <summary>
        /// OPA 측정 조건 : 측정 시작 전 준비
        /// </summary>
        public string C_PREP { get; set; }
        /// <summary>
        /// OPA 측정 조건 : 측졍 결과 이종 차이
        /// </summary>
        public string C_DIS_RPM { get; set; }
        /// <summary>
        /// OPA 측정 횟수
        /// </summary>
        public int OPA_NUM { get; set; }
        /// <summary>
        /// RPM 측정 횟수
        /// </summary>
        public int RPM_NUM { get; set; }

        #region GenerateFunc
        /// <summary>
        /// Parameterless default leaves the other settings null, unlike the reader constructor's
        /// fallback.
        /// </summary>
        public SystemConfig()
        {
            this.SYS_LANGUAGE = "ko";
            this.COM_PORT = "Com1";
            this.SYS_TYPE = "OPA";
        }

        /// <summary>
        /// Loads the first row only; with no reader or no rows, every field gets a built-in default
        /// instead.
        /// </summary>
        public SystemConfig(SQLiteDataReader reader)
        {
            // Default screenshot folder under the current user's desktop, used when none is
            // stored.
            string strInit = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "ELREMEX", "ScreenShot");

            if (null != reader && reader.HasRows)
            {
                reader.Read();

                this.ID = reader.GetInt32(0);
                this.SYS_LANGUAGE = reader.SafeGetString(1);
                this.COM_PORT = reader.SafeGetString(2);
                this.SYS_TYPE = reader.SafeGetString(3);
                this.CUSTOMER_NAME = reader.SafeGetString(4);
                this.CUSTOMER_TEL = reader.SafeGetString(5);
                this.CUSTOMER_ADDRESS = reader.SafeGetString(6);
                this.SCREEN_SAVE_PATH = reader.SafeGetString(7);
                // An empty stored path is replaced so callers always get a usable folder.
                if (string.IsNullOrEmpty(this.SCREEN_SAVE_PATH))
                {
                    this.SCREEN_SAVE_PATH = strInit;
                }
                this.LAST_CAR_NO = reader.SafeGetString(8);
                this.AUTO_YN = reader.SafeGetString(9);
                this.R_OPA = reader.SafeGetString(10);
                this.R_RPM = reader.SafeGetString(11);
                this.C_OIL = reader.SafeGetString(12);
                this.C_RPM = reader.SafeGetString(13);
                this.C_PREP = reader.SafeGetString(14);
                this.C_DIS_RPM = reader.SafeGetString(15);
                // GetInt32 throws on a NULL column, so OPA_NUM and RPM_NUM must be stored as
                // numbers.
                this.OPA_NUM = reader.GetInt32(16);
                this.RPM_NUM = reader.GetInt32(17);
            }
            else
            {
                this.SYS_LANGUAGE = "ko";
                // Upper-case here, while the parameterless constructor uses "Com1"; any port-name
                // comparison should ignore case.
                this.COM_PORT = "COM1";
                this.SYS_TYPE = "OPA";
                this.SCREEN_SAVE_PATH = strInit;
                this.LAST_CAR_NO = "";
                this.AUTO_YN = "true";
                this.R_OPA = "true";
                this.R_RPM = "false";
                this.C_OIL = "true";
                this.C_RPM = "true";
                this.C_PREP = "false";
                this.C_DIS_RPM = "false";
                // Without a stored row, five OPA measurements are taken and RPM measurement count
                // is zero.
                this.OPA_NUM = 5;
                this.RPM_NUM = 0;
            }
        }
        #endregion GenerateFunc
    }
}
