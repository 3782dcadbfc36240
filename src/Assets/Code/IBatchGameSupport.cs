/*
 * Declares one operation that builds a batch configuration from world models, a reactive
 * unlocked-all flag, analytics and a dialog factory.
 */
using System.Collections.Immutable;
using com.beltelor.LORVARELLib.Functional;
using com.beltelor.LORVARELLib.Reactive;
using com.beltelor.LORVARELGame;
using com.beltelor.LORVARELGame.Analytics;
using Assets.Code.Models;
using Assets.Code.Screens.Factories;

namespace Assets.Code {
  public interface IBatchGameSupport {
    /// <summary>
    /// Returning Option lets an implementation produce no configuration at all.
    /// </summary>
    Option<BatchCfg> createBatchCfg(
      ImmutableArray<WorldModel> wModels, IRxRef<bool> batchUnlockedAll,
      LORVARELAnalytics analytics, DialogFactory dialogFactory
    );
  }
}
