using System;

namespace MedicalManage.Constant
{
    /// <summary>
    /// Lowercase log type names for the terminal, the His service and His itself.
    /// </summary>
    public class LogTypeConstant
    {
        ///<summary>
        ///终端
        ///</summary>
        public static readonly String LogTypeTerminal = "terminal";

        ///<summary>
        ///His服务
        ///</summary>
        public static readonly String LogTypeService = "service";
        
        ///<summary>
        ///His
        ///</summary>
        public static readonly String LogTypeHis = "his";

        
    }
}
