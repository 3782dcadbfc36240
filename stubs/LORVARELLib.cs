// Stands in for the maker's LORVARELLib, which can't be had: only the types that the project names.
namespace com.beltelor.LORVARELLib.Functional {
  public struct Option<A> {}
}

namespace com.beltelor.LORVARELLib.Concurrent {
  public class Future<A> {}
}

namespace com.beltelor.LORVARELLib.Reactive {
  public interface IRxRef<A> {}
}
