/*
 * Exception whose Message is fixed text pointing readers to SqlExecuteResult.CheckInvalids for the
 * actual errors.
 */
using System;

namespace Bridedex.iWCS.Model
{
    public class CheckInvalidValueException : System.Exception
    {

        public override string Message
        {
            get
            {
                return "参数传入不合法，请使用SqlExecuteResult.CheckInvalids显示错误信息。";
            }
        }
    }
}
