/*
 * Describes a named variable with an untyped value and a flag for global scope.
 */
namespace EvteTo.VimAutomation.Common.Types.V1.ExecutionContext {
    public interface Variable {
        string VariableName { get; }
        object Value { get; }
        bool IsGlobal { get; }
    }
}
