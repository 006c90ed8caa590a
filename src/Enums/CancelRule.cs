/*
 * Three cancellation policies 1–3; DouyinCancelType repeats them with the same numbers and adds
 * CancelByTiered as 4.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 取消规则
    /// </summary>
    public enum CancelRule
    {
        [Description("可取消（免费取消）")]
        Cancelable = 1,

        [Description("限时取消（阶梯退）")]
        CancelInTime = 2,

        [Description("不可取消")]
        CanNotCancel = 3
    }
}
