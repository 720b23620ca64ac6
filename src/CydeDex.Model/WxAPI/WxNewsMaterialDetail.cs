namespace CydeDex.Model
{
    /// <summary>
    /// 图文消息素材中的一篇图文
    /// </summary>
    public class WxNewsMaterialDetail
    {
    }
}
