/*
 * Declares a sealed class that holds no state and defines no behaviour.
 */
namespace App {
    public sealed class EmptyMarker {

        /// <summary>
        /// The constructor does nothing.
        /// </summary>
        public EmptyMarker() {
        }
    }
}
