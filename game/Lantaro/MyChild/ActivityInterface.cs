/*
 * Declares a callback that receives the name of a run activity, and a four-state enum for buttons.
 */
namespace Lantaro.MyChild {
    public interface IActivityMessage : PRIBEVAN.ICustomMessage<string> {
        void OnActivityRun( string activityName );
    }

    public enum ButtonState {
        Active,
        Denied,
        Inactive,
        Disabled
    }

}
