/*
 * Top of the context tree, giving the module contexts as an array.
 */
namespace EvteTo.VimAutomation.Common.Types.V1.ExecutionContext {
    public interface PowerCliContext {
        ModuleContext[] ModuleContexts { get; }
    }
}
