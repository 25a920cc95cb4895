// Stand-in for the maker's sign-in: the host side sets or clears the login user.
namespace Quantum.FrameWorkCore.UserSession
{
    public static class UserContext
    {
        private static LoginUser _loginUser;

        public static bool IsLogin()
        {
            return _loginUser != null;
        }

        public static LoginUser GetLoginUser()
        {
            return _loginUser;
        }

        /// <summary>
        /// Host side: signs a user in, or out with null.
        /// </summary>
        public static void SetLoginUser(LoginUser user)
        {
            _loginUser = user;
        }
    }

    public class LoginUser
    {
        public string TTID { get; set; }
    }
}
