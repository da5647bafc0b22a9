/*
 * Declares a contract for testing DataRow objects, setting a limit and reading a total.
 */
using System.Data;

namespace App {
    public interface IRowFilter { 
        bool Accepts(DataRow row);

        bool Matches(DataRow row);

        void SetLimit(int limit);

        int GetTotal();
    }
}
