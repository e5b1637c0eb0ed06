/*
 * Implemented by LeaderExperForm2. Each command takes no arguments and returns nothing, so its
 * outcome shows in the form itself.
 */
namespace Client.View
{
    /// <summary>
    /// 专家信息窗体的工具栏操作，由MainForm对当前承载的窗体调用
    /// </summary>
    public interface IDisposeForm
    {
        void Save();
        void Clean();
        void Backups();
        void Recovery();
        void Generate();
        void Receive();
        void Print();
    }
}
