using System;

namespace VideoUI.VCommon
{
    /// <summary>
    /// The program's common code: where its common component is expected, for the message App shows without it
    /// </summary>
    public static class MarshalCommonM1
    {
        public static string Comm_Path = "HKEY_LOCAL_MACHINE\\SOFTWARE\\ALVEMEXCommon";

        public static string LocalDateTimeString()
        {
            return DateTime.Now.ToString();
        }
    }
}
