/*
 * Defines callback signatures for showing and hiding banners and for incentivized display, plus an
 * empty batch configuration type and a code-redeeming operation.
 */
using com.beltelor.LORVARELLib.Concurrent;
using com.beltelor.LORVARELLib.Functional;

namespace com.beltelor.LORVARELGame.AdNetworks {
  public delegate bool ShowBannerFn();
  public delegate void HideBannerFn();
  public delegate Option<Future<bool>> ShowIncentivizedFn();
}

namespace com.beltelor.LORVARELGame {
  public class BatchCfg {}

  public interface BatchOps {
    void redeemCode(string code);
  }
}
