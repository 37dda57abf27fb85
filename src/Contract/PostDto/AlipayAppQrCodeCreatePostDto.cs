/*
 * Request body for the AliappHelper QR code call, posted as-is by the client.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Mall.Contract.PostDto
{
    /// <summary>
    /// Only the app id and private key are marked Required. The page URL, page parameters, public
    /// keys and certificate paths can be left null without failing annotation validation.
    /// </summary>
    public class AlipayAppQrCodeCreatePostDto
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
        /// 应用回跳域名 
        /// </summary>
        public string AlipayAppPageUrl { get; set; }

        /// <summary>
        /// 应用回跳域名参数,例如商户传入参数 x
        /// </summary>
        public string AlipayAppPageParms { get; set; }


    }
}
