/*
 * Copies a generic list into a new native-backed sequence of type V, adding each element in list
 * order.
 */
namespace NORSANEX {
    public static class ListExtension {
        public static V ToObjectVector<T,V>(this System.Collections.Generic.List<T> list)  where T : CoreObject where V : ObjectSequenceBase<T>, new() {
            var s = new V();
            foreach(var obj in list){
                s.addObject(obj);
            }
            return s;
        }
    }
}
