/*
 * Enumerations for spread settings, each with a Guid that identifies it as a COM type; every
 * member carries an explicit value.
 */
namespace WelviRix
{
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Starts at 1, so default(eBenchmarkType) is 0 and names no member; eLegType, eSpreadType and
  /// eStrategyType are the same.
  /// </summary>
  [Guid("54115639-DC3F-4550-A794-10A9A9A9C178")]
  public enum eBenchmarkType
  {
    
    CUSTOM = 1,
    
    OPEN = 2,
    
    PRECLOSE = 3,
  }
  
  [Guid("EB3AA13B-7210-4A3B-8629-9B27219599C2")]
  public enum eLegSide
  {
    
    BUY = 0,
    
    BUYCOVER = 1,
    
    SELL = 2,
    
    SELLSHORT = 3,
    
    SELLSHORTEXEMPT = 4,
  }
  
  [Guid("9A88E8A8-2C75-41DC-BD36-4115CBA5C952")]
  public enum eLegType
  {
    
    BUY_LEG = 1,
    
    SELL_LEG = 2,
  }
  
  /// <summary>
  /// USE_NONE is 0, so a default eQtyDrive reads as USE_NONE; eSpreadUnit.NONE works the same way.
  /// </summary>
  [Guid("9540D232-FD80-4D61-AA09-94B8EA0F56C2")]
  public enum eQtyDrive
  {
    
    USE_NONE = 0,
    
    USE_DN = 1,
    
    USE_RATIO = 2,
  }
  
  [Guid("3EE32579-257D-4707-89DF-B006AB23D4B4")]
  public enum eSpreadSide
  {
    
    BUY_SPREAD = 0,
    
    SELL_SPREAD = 1,
  }
  
  [Guid("6EA87EA2-277F-454A-92B9-6E60C907FAE9")]
  public enum eSpreadType
  {
    
    /// <summary>
    /// The values skip 2, so (eSpreadType)2 passes the cast yet matches no member.
    /// </summary>
    PRICE_DIFFERENTIAL = 1,
    
    RELATIVE_PRICE = 3,
    
    RATIO = 4,
  }
  
  [Guid("94B1A54B-3E6C-4AB5-B5BF-2609844A2B0F")]
  public enum eSpreadUnit
  {
    
    NONE = 0,
    
    VAL = 1,
    
    BPS = 2,
    
    PCT = 3,
  }
  
  [Guid("B573D301-03F9-4820-8F59-6FD646FFDACB")]
  public enum eStrategyType
  {
    
    PARTICIPATION = 1,
  }
}
