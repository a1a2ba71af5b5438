/*
 * Carries a DMN iterator expression across the telegram protocol: an iterator kind, a variable
 * name, a typed input child and a result child. Marshal writes the tag, the two ids, the kind and
 * the variable name, followed by two child references. Unmarshal reads the scalar fields directly
 * and pushes one reference slot for each child. ResolveReferences then fills ValIn and ValResult
 * in that order from the popped references.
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

namespace RenmeNia.API.icw2dm // RenmeNia.API/ARG_XDMNIteratorRep.cs
{
  [Serializable()]
  public class ARG_XDMNIteratorRep : ARG_XDMNExpressionRep // RenmeNia.API/ARG_XDMNIteratorRep.cs
  // RenmeNia.API/ARG_XDMNIteratorRep.cs
  { // RenmeNia.API/ARG_XDMNIteratorRep.cs
    
    #region properties

    public K_DM_ITERATOR KIterator { get; set; }
    public string StrVariable { get; set; }
    /// <summary>
    /// ValIn uses the typed child representation, so it also carries a classifier and type text.
    /// ValResult is a plain child.
    /// </summary>
    public ARG_XDMNTypedChildExpressionRep ValIn { get; set; }
    public ARG_XDMNChildExpressionRep ValResult { get; set; }

    #endregion

    #region constructors

    public ARG_XDMNIteratorRep() : base()
    {
    }

    public ARG_XDMNIteratorRep(DMNElement ohElement, DMExpression ohExpr, K_DM_ITERATOR kIterator, string strVariable, ARG_XDMNTypedChildExpressionRep valIn, ARG_XDMNChildExpressionRep valResult) : base(ohElement: ohElement, ohExpr: ohExpr)
    {
      this.KIterator = kIterator;
      this.StrVariable = strVariable;
      this.ValIn = valIn;
      this.ValResult = valResult;
    }

    #endregion

    #region marshalling

    public override void Marshal(object obj) // ARG_XDMNIteratorRep
    {
      var b = obj as SrvMemTelegram;
      if (b == null) return; // not for me
      b.PutARGTag(this, K_ARGTAG.XDMNIteratorRep);
      b.PutId(this.OhElement);
      b.PutId(this.OhExpr);
      b.PutEnum(this.KIterator);
      b.PutTString(this.StrVariable);
      b.PutREF(this.ValIn);
      b.PutREF(this.ValResult);
    }
    #endregion

    #region unmarshalling
    /// <summary>
    /// The scalars must be read in Marshal's order, kind and then variable name, before the two
    /// reference slots.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) // ARG_XDMNIteratorRep
    {
      var b = obj as SrvMemTelegram;
      if (b == null) return; // not for me
      this.OhElement = b.GetId<DMNElement>(srvctx);
      this.OhExpr = b.GetId<DMExpression>(srvctx);
      this.KIterator = b.GetEnum<K_DM_ITERATOR>();
      this.StrVariable = b.GetTString();
      this.ValIn = default;
      b.PushReference();
      this.ValResult = default;
      b.PushReference();
    }
    #endregion

    #region reference resolve

    /// <summary>
    /// Pops two references in the order the slots were pushed. ValIn is cast to
    /// ARG_XDMNTypedChildExpressionRep, so a popped plain child expression there throws
    /// InvalidCastException.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
      var b = obj as SrvMemTelegram;
      this.ValIn = (ARG_XDMNTypedChildExpressionRep)(b.PopReference());
      this.ValResult = (ARG_XDMNChildExpressionRep)(b.PopReference());
    }
    #endregion

  } // RenmeNia.API/ARG_XDMNIteratorRep.cs
} // RenmeNia.API/ARG_XDMNIteratorRep.cs
