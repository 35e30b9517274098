/*
 * Declares the host contract for showing an alert with caption, text and icon.
 */
namespace TelneRix
{
    public interface IMain
    {
        void SetAlertString(string caption, string text, IconAlert icon);
    }
   
}
