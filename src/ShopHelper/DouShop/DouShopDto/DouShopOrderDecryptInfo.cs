/*
 * Shapes of DouShop's batch decrypt reply: one entry per ciphertext with its own error number, and
 * one error for the whole call. The masking reply reuses this shape as a subclass.
 */
using System.Collections.Generic;

namespace JALNOREL.Mall.ShopHelper.DouShop.DouShopDto
{
    /// <summary>
    /// 抖店-订单信息批量解密返回
    /// </summary>
    public class DouShopOrderDecryptInfo
    {
        /// <summary>
        /// 解密结果，每个密文一项
        /// </summary>
        public List<DecryptInfo> decrypt_infos { get; set; }

        /// <summary>
        /// 整体错误
        /// </summary>
        public CustomErr custom_err { get; set; }

        /// <summary>
        /// Carries both auth_id and cipher_text, so each result can be matched to the ciphertext it
        /// came from.
        /// </summary>
        public class DecryptInfo
        {
            /// <summary>
            /// 业务标识，订单号
            /// </summary>
            public string auth_id { get; set; }

            /// <summary>
            /// 密文
            /// </summary>
            public string cipher_text { get; set; }

            /// <summary>
            /// 明文（脱敏接口时为脱敏文本）
            /// </summary>
            public string decrypt_text { get; set; }

            /// <summary>
            /// 错误码，0为成功
            /// </summary>
            public int err_no { get; set; }

            /// <summary>
            /// Explains a nonzero err_no for this entry alone.
            /// </summary>
            public string err_msg { get; set; }
        }

        /// <summary>
        /// Error for the whole call, apart from the per-entry errors in decrypt_infos.
        /// </summary>
        public class CustomErr
        {
            public int err_code { get; set; }

            public string err_msg { get; set; }
        }
    }

    /// <summary>
    /// 抖店-订单信息批量脱敏返回，与解密返回同形
    /// </summary>
    public class DouShopOrderSensitiveInfo : DouShopOrderDecryptInfo
    {
    }
}
