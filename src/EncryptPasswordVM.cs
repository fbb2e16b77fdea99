/*
 * Pairs an input of user code, password and mobile with an output of key, salt and cipher plus an
 * ErrorClass holding a status code and message. DecryptPasswordVM carries the same three output
 * strings back alongside the user code and password.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EncryptPasswordVM
    {
        public class EncryptPasswordInput
        {
            public string userCode { get; set; }
            public string passWord { get; set; }
            public string userMobile { get; set; }
        }

        public class EncryptPasswordOutput
        {
            public string userKey { get; set; }
            public string userSalt { get; set; }
            public string userCipher { get; set; }
            /// <summary>
            /// Error starts null, so a reader must check it before reading Status_Code or
            /// Status_Message.
            /// </summary>
            public ErrorClass Error { get; set; }
        }

        public class ErrorClass
        {
            public string Status_Code { get; set; }
            public string Status_Message { get; set; }
        }
    }
}
