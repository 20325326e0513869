/*
 * Length units from centimeters to kilometers, numbered 0 to 2, with Count equal to 3.
 */
namespace Briroza.Engine
{
    public enum DistanceUnit
    {
        Centimeters = 0,
        Meters = 1,
        Kilometers = 2,

        Count = 3
    }
}
