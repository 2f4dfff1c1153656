/*
 * Declares a validator with a settable ValidationStates state and a Validate method.
 */
namespace EVVOZO.Dashboard.Client.ViewModels
{
    public interface IValidator
    {
        ValidationStates State { get; set; }
        void Validate();
    }

    public enum ValidationStates {None, Working, Complete, Invalid, Required, Locked, Error}
}
