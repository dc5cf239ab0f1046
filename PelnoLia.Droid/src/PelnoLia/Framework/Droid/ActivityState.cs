/*
 * Names the lifecycle events an Android activity can report, with None as the default value.
 */
namespace PelnoLia.Framework.Droid {
    #region Usings


    #endregion

    public enum ActivityState {
        None,
        Created,
        Resumed,
        Paused,
        Destroyed,
        SaveInstanceState,
        Started,
        Stopped
    }
}
