// Stand-in for framework namespaces that the module imports but uses nothing from; compiled
// into the module itself, since an empty namespace counts only inside its own compilation.
namespace BRITEREX.BusinessBase { }
namespace BRITEREX.GlobalContext.PageNotice { }
namespace BRITEREX.Authority.Equity { }
namespace BRITEREX.BizControl.BaseGridControls { }
namespace BRITEREX.ThemeWF { }
