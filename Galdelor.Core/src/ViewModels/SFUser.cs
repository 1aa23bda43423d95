/*
 * Holds a fixed list of entries, each pairing an email with a login and a password. The static
 * constructor fills Users with nine entries the first time the type is used. Users is a public
 * static field, so any code can read or replace the list afterwards.
 */
using System.Collections.Generic;

namespace Galdelor.Core.ViewModels
{
    public class SFUser
    {
        public string SFEmail { get; set; }
        public string TycLogin { get; set; }
        public string TycPwd { get; set; }

        public static List<SFUser> Users;

        /// <summary>
        /// Runs once, before Users is first read, so the list is already filled on first access.
        /// </summary>
        static SFUser()
        {
            var users = new List<SFUser>();

            users.Add(new SFUser { SFEmail = "user01@company.example", TycLogin = "<login-01>", TycPwd = "<password-01>"});
            users.Add(new SFUser { SFEmail = "user02@company.example", TycLogin = "<login-02>", TycPwd = "<password-02>" });

            users.Add(new SFUser { SFEmail = "user03@company.example", TycLogin = "<login-03>", TycPwd = "<password-03>"});
            users.Add(new SFUser { SFEmail = "user04@company.example", TycLogin = "<login-04>", TycPwd = "<password-04>" });
            users.Add(new SFUser { SFEmail = "user05@company.example", TycLogin = "<login-05>", TycPwd = "<password-05>" });

            users.Add(new SFUser { SFEmail = "user06@company.example", TycLogin = "<login-06>", TycPwd = "<password-06>" });
            users.Add(new SFUser { SFEmail = "user07@company.example", TycLogin = "<login-07>", TycPwd = "<password-07>" });

            users.Add(new SFUser { SFEmail = "user08@company.example", TycLogin = "<login-08>", TycPwd = "<password-08>" });

            users.Add(new SFUser { SFEmail = "user09@company.example", TycLogin = "<login-09>", TycPwd = "<password-09>" });

            Users = users;
        }
    }
}
