/*
 * Extends the child expression representation with a classifier and its type text, so the telegram
 * carries a named child expression together with its type. Marshal writes the tag, the element id,
 * the name, the nested expression as a reference, and then the classifier id and type string.
 * Unmarshal reads the same fields in that order but pushes a reference slot in place of the
 * expression. ResolveReferences later assigns ValExpr from that slot.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Dynamic;
using System.Xml.Serialization;
using System.Security.Cryptography;

namespace RenmeNia.API.icw2dm // RenmeNia.API/ARG_XDMNTypedChildExpressionRep.cs
{
  [Serializable()]
  public class ARG_XDMNTypedChildExpressionRep : ARG_XDMNChildExpressionRep // RenmeNia.API/ARG_XDMNTypedChildExpressionRep.cs
  // RenmeNia.API/ARG_XDMNTypedChildExpressionRep.cs
  { // RenmeNia.API/ARG_XDMNTypedChildExpressionRep.cs
    
    #region properties

    public CLClassifier OhType { get; set; }
    public string StrType { get; set; }

    #endregion

    #region constructors

    public ARG_XDMNTypedChildExpressionRep() : base()
    {
    }

    /// <summary>
    /// OhElement, StrName and ValExpr are set by the base constructor, so only the two type fields
    /// are stored here.
    /// </summary>
    public ARG_XDMNTypedChildExpressionRep(DMNElement ohElement, string strName, ARG_XDMNExpressionRep valExpr, CLClassifier ohType, string strType) : base(ohElement: ohElement, strName: strName, valExpr: valExpr)
    {
      this.OhType = ohType;
      this.StrType = strType;
    }

    #endregion

    #region marshalling

    public override void Marshal(object obj) // ARG_XDMNTypedChildExpressionRep
    {
      var b = obj as SrvMemTelegram;
      if (b == null) return; // not for me
      b.PutARGTag(this, K_ARGTAG.XDMNTypedChildExpressionRep);
      b.PutId(this.OhElement);
      b.PutTString(this.StrName);
      b.PutREF(this.ValExpr);
      b.PutId(this.OhType);
      b.PutTString(this.StrType);
    }
    #endregion

    #region unmarshalling
    public override void Unmarshal(object obj, SrvContext srvctx) // ARG_XDMNTypedChildExpressionRep
    {
      var b = obj as SrvMemTelegram;
      if (b == null) return; // not for me
      this.OhElement = b.GetId<DMNElement>(srvctx);
      this.StrName = b.GetTString();
      this.ValExpr = default;
      // Reading continues after the pushed slot, so OhType and StrType come from the fields that
      // Marshal wrote after the ValExpr reference.
      b.PushReference();
      this.OhType = (CLClassifier)(b.GetId<CLClassifier>(srvctx));
      this.StrType = b.GetTString();
    }
    #endregion

    #region reference resolve

    /// <summary>
    /// Pops the single reference pushed in Unmarshal. ResolveReferences must run before ValExpr is
    /// used, or it is still null.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
      var b = obj as SrvMemTelegram;
      this.ValExpr = (ARG_XDMNExpressionRep)(b.PopReference());
    }
    #endregion

  } // RenmeNia.API/ARG_XDMNTypedChildExpressionRep.cs
} // RenmeNia.API/ARG_XDMNTypedChildExpressionRep.cs
