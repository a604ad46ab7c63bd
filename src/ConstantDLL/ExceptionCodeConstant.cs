using System;

namespace MedicalManage.Constant
{
    /// <summary>
    /// Error codes are strings whose leading digit groups them: 1 for input checks, 2 for HIS
    /// calls, 3 for the database. Readonly rather than const, so other assemblies read changed
    /// values at run time.
    /// </summary>
    public class ExceptionCodeConstant
    {
        ///<summary>
        ///输入必输项未输
        ///</summary>
        public static readonly String INPUT_REQUIRED_ERROR = "10000";

        ///<summary>
        ///输入项长度错误
        ///</summary>
        public static readonly String INPUT_STRINGLENGTH_ERROR = "10001";

        ///<summary>
        ///输入项范围错误
        ///</summary>
        public static readonly String INPUT_RANGE_ERROR = "10002";

        ///<summary>
        ///输入项格式错误
        ///</summary>
        public static readonly String INPUT_REGULAREXPRESSION_ERROR = "10003";

        ///<summary>
        ///HIS调用超时
        ///</summary>
        public static readonly String HIS_CONNECTION_TIMEOUT = "20000";

        ///<summary>
        ///数据库连接超时
        ///</summary>
        public static readonly String DATABASE_CONNECTION_TIMEOUT = "30000";

        
    }
}
