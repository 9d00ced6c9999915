/*
 * Holds an account name and password, trimming each on assignment and storing the password as
 * MD5.GetMd5String output.
 */
using System;

namespace PostMsg_Net
{
    public class Account
    {
        private string _name;
        private string _password;

        public string Name
        {
            get { return _name; }
            set { _name = value.Trim(); }
        }
        public string Password
        {
            get { return _password; }
            // Assigning null throws at Trim, and the getter returns the converted string rather
            // than the assigned text.
            set { _password =MD5.GetMd5String( value.Trim()); }
        }
    }
}
