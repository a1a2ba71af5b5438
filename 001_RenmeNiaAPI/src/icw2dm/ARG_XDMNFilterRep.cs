/*
 * Carries a DMN filter expression, made of an input child and a match child, across the telegram
 * protocol. Marshal writes the tag, the element and expression ids, and the two child references.
 * Unmarshal reads the ids and pushes one reference slot per child, leaving both null.
 * ResolveReferences assigns them from the popped references in the order ValIn, then ValMatch.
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

namespace RenmeNia.API.icw2dm // RenmeNia.API/ARG_XDMNFilterRep.cs
{
  [Serializable()]
  public class ARG_XDMNFilterRep : ARG_XDMNExpressionRep // RenmeNia.API/ARG_XDMNFilterRep.cs
  // RenmeNia.API/ARG_XDMNFilterRep.cs
  { // RenmeNia.API/ARG_XDMNFilterRep.cs
    
    #region properties

    public ARG_XDMNChildExpressionRep ValIn { get; set; }
    public ARG_XDMNChildExpressionRep ValMatch { get; set; }

    #endregion

    #region constructors

    public ARG_XDMNFilterRep() : base()
    {
    }

    public ARG_XDMNFilterRep(DMNElement ohElement, DMExpression ohExpr, ARG_XDMNChildExpressionRep valIn, ARG_XDMNChildExpressionRep valMatch) : base(ohElement: ohElement, ohExpr: ohExpr)
    {
      this.ValIn = valIn;
      this.ValMatch = valMatch;
    }

    #endregion

    #region marshalling

    public override void Marshal(object obj) // ARG_XDMNFilterRep
    {
      var b = obj as SrvMemTelegram;
      if (b == null) return; // not for me
      b.PutARGTag(this, K_ARGTAG.XDMNFilterRep);
      b.PutId(this.OhElement);
      b.PutId(this.OhExpr);
      b.PutREF(this.ValIn);
      b.PutREF(this.ValMatch);
    }
    #endregion

    #region unmarshalling
    /// <summary>
    /// ValIn and ValMatch stay null after this call. They get their values only when
    /// ResolveReferences pops the two slots pushed here.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) // ARG_XDMNFilterRep
    {
      var b = obj as SrvMemTelegram;
      if (b == null) return; // not for me
      this.OhElement = b.GetId<DMNElement>(srvctx);
      this.OhExpr = b.GetId<DMExpression>(srvctx);
      this.ValIn = default;
      b.PushReference();
      this.ValMatch = default;
      b.PushReference();
    }
    #endregion

    #region reference resolve

    /// <summary>
    /// Pops two references to match the two PushReference calls in Unmarshal. Swapping these lines
    /// would swap the children.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
      var b = obj as SrvMemTelegram;
      this.ValIn = (ARG_XDMNChildExpressionRep)(b.PopReference());
      this.ValMatch = (ARG_XDMNChildExpressionRep)(b.PopReference());
    }
    #endregion

  } // RenmeNia.API/ARG_XDMNFilterRep.cs
} // RenmeNia.API/ARG_XDMNFilterRep.cs
