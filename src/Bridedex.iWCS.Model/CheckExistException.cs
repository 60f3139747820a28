/*
 * Exception for a duplicate record that always reports one fixed Message and can carry a Mark,
 * which it keeps in lowercase.
 */
using System;

namespace Bridedex.iWCS.Model
{
    public class CheckExistException : System.Exception
    {

        public override string Message
        {
            get
            {
                return "记录出现重复";
            }
        }

        private String mark;
        public string Mark
        {
            // Setting "ABC" reads back "abc"; null reads back as "".
            get { return mark == null ? "" : mark.ToLower(); }
            set
            {
                if (value != null)
                    mark = value.ToLower();
                else
                    mark = value;
            }
        }
    }
}
