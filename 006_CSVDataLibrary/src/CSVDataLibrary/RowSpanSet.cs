/*
 * Holds a private, initially empty list of row spans, each a mutable pair of Start and End values.
 */
namespace App.Export {
    using System.Collections.Generic;
    
    public sealed class RowSpanSet {
        
        private List<RowSpanSet.RowSpan> spans = new List<RowSpanSet.RowSpan>();
        
        public RowSpanSet() {
        }
        
        public sealed class RowSpan {
            
            /// <summary>
            /// Nothing ties Start to End; the constructor stores them as given.
            /// </summary>
            public int Start;
            
            public int End;
            
            public RowSpan(int start, int end) {
                this.Start = start;
                this.End = end;
            }
        }
    }
}
