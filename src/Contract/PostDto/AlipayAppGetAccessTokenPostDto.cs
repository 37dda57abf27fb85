/*
 * Request body for exchanging an authorization code for an access token through the AliappHelper
 * client.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// The app id, private key and authorization code carry Required attributes, so validation
    /// rejects a request missing any of them. The key and certificate path fields are optional as
    /// far as these annotations go.
    /// </summary>
    public class AlipayAppGetAccessTokenPostDto
    {
        #region 应用
        /// <summary>
        /// 应用AppId
        /// </summary>
        [Required(ErrorMessage = "支付宝应用AppId不能为空")]
        public string AlipayAppId { get; set; }

        /// <summary>
        /// 应用私钥
        /// </summary>
        [Required(ErrorMessage = "支付宝应用私钥不能为空")]
        public string AlipayAppPrivateKey { get; set; }

        // 应用公钥
        public string AlipayAppPublicKey { get; set; }

        // 支付宝公钥
        public string AlipayPublicKey { get; set; }

        // 支付宝根证书路径
        public string RootCertPath { get; set; }

        /// <summary>
        /// 应用公钥证书路径
        /// </summary>
        public string AppCertPath { get; set; }

        /// <summary>
        /// 支付宝公钥证书路径
        /// </summary>
        public string AlipayPublicCertPath { get; set; }
        #endregion

        /// <summary>
        /// 授权码.必填.
        /// </summary>
        [Required(ErrorMessage = "授权码不能为空")]
        public string AuthorizationCode { get; set; }
    }
}
