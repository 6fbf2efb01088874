// Stand-in for the Windows API Code Pack's taskbar progress (Microsoft.WindowsAPICodePack.Taskbar).
// There is no Windows taskbar here, so the progress calls do nothing; the program's own progress
// bar in the form still shows the progress.
namespace Microsoft.WindowsAPICodePack.Taskbar
{
    /// <summary>
    /// The state of the progress shown on the taskbar button.
    /// </summary>
    public enum TaskbarProgressBarState
    {
        Normal = 2
    }

    /// <summary>
    /// The taskbar of the running program: one shared instance.
    /// </summary>
    public class TaskbarManager
    {
        private static readonly TaskbarManager sh_Instance = new TaskbarManager();

        private TaskbarManager()
        {
        }

        public static TaskbarManager Instance
        {
            get { return sh_Instance; }
        }

        public void SetProgressState(TaskbarProgressBarState state)
        {
        }

        public void SetProgressValue(int currentValue, int maximumValue)
        {
        }
    }
}
