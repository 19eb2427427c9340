// Stand-in for the larger program's sign-in: signs each new session in as the user that
// web.config's SignIn.* settings name, filling the session keys the page reads.
using System;
using System.Configuration;
using System.Web;

public class SignInModule : IHttpModule
{
    static readonly string[] Keys = { "UserName", "UserCode", "Unit", "usnew", "Mode" };

    public void Init(HttpApplication context)
    {
        context.AcquireRequestState += delegate
        {
            var session = context.Context.Session;
            if (session != null && session["UserName"] == null)
            {
                foreach (string key in Keys)
                {
                    session[key] = ConfigurationManager.AppSettings["SignIn." + key];
                }
            }
        };
    }

    public void Dispose()
    {
    }
}
