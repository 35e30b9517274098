/*
 * Declares the commands each module must handle, plus the alert icon kinds.
 */
namespace TelneRix
{
    public interface IModule
    {
        void Reload();
        void New();
        void Edit();
        void Delete();
        void Save();
        void BestFitColumns();
        void Preview();
        void ExportXls();
    }
    public enum IconAlert { None = 0, Done = 1, Warning = 2 }
}
