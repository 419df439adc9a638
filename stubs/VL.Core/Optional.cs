// Stand-in for the runtime's Incorporate of an optional value (VL.Core): an optional pin's value
// applied over a fallback.
namespace VL.Core
{
    public static class OptionalExtensions
    {
        /// <summary>The optional's value when it has one, else the fallback; whether the fallback was
        /// taken, and whether the optional had a value.</summary>
        public static void Incorporate<T>(this Optional<T> input, T fallback, out T value, out bool fallbackTaken, out bool hasValue)
        {
            hasValue = input.HasValue;
            fallbackTaken = !hasValue;
            value = hasValue ? input.Value : fallback;
        }
    }
}
