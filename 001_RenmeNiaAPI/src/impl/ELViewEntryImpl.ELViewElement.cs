/*
 * Exposes the view-element members of ELViewEntryImpl: the expression texts, the expression
 * IntelliSense and flow editing, and the used features. Each one forwards to a static method of
 * ELViewElementImpl and passes this instance as the element argument. No state is kept here. Every
 * getter, setter and method is a one-line pass-through, so results, side effects and errors all
 * come from ELViewElementImpl.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;


namespace RenmeNia.API.impl
{
  internal partial class ELViewEntryImpl
  {
    #region Partial Implementation

    /// <summary>
    /// The getter and setter call two separate static methods, so a read after a write returns
    /// whatever ConcreteExpressionImpl yields, not a stored copy of the assigned value.
    /// </summary>
    public string ConcreteExpression
    {
      get { return ELViewElementImpl.ConcreteExpressionImpl(this); }
      set { ELViewElementImpl.SetConcreteExpressionImpl(this, value); }
    }
    
    public string GetConcreteExpressionQuoted(string pattern)
    {
      return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
    }
    
    public string ExprText
    {
      get { return ELViewElementImpl.ExprTextImpl(this); }
    }
    
    public string ExprFlowText
    {
      get { return ELViewElementImpl.ExprFlowTextImpl(this); }
      set { ELViewElementImpl.SetExprFlowTextImpl(this, value); }
    }
    
    public string ExprInnoRefText
    {
      get { return ELViewElementImpl.ExprInnoRefTextImpl(this); }
      set { ELViewElementImpl.SetExprInnoRefTextImpl(this, value); }
    }
    
    public ELView EnvironmentView
    {
      get { return ELViewElementImpl.EnvironmentViewImpl(this); }
    }
    
    public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
    {
      return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
    }
    
    public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
    {
      return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
    }
    /// <summary>
    /// Both texts go to ModifyViewExpressionFlowImpl in a single call, so the plain text and the
    /// flow text are handed over together rather than through the two separate property setters
    /// above.
    /// </summary>
    public void ModifyViewExpressionFlow(string strText, string strFlowText)
    {
      ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
    }
    
    /// <summary>
    /// The behaviourFlags array is passed on unchanged; calling with no flags gives the helper an
    /// empty array, not null.
    /// </summary>
    public List<T> GetUsedFeature<T> (params K_CONTROL_OPTION[] behaviourFlags)
                                      where T : ELFeature
    {
       return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
    }
    
    public void SetUsedFeature(List<ELFeature> newVal)
    {
      ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
    }
    #endregion
  }
}
