namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Container for expression functions of the device model.
    /// </summary>
    public class ExpressionFunctions
    {
    }
}
