namespace FenvaDex.Union
{
    /// <summary>
    /// 不喜欢弹窗监听: hears the outcome of the dislike dialog, on the main thread.
    /// </summary>
    public interface IDislikeInteractionListener
    {
        void OnSelected(int position, string value);

        void OnCancel();

        void OnRefuse();
    }
}
