/*
 * Declares a callback that receives the name of the day rule that has changed.
 */
namespace Lantaro {
    public interface IChangedDay : PRIBEVAN.ICustomMessage<string> {
        void ChangedDay( string dayRuleName );
    }
}
