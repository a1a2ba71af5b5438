/*
 * Carries an if/then/else expression of a DMN element across the telegram protocol. Marshal writes
 * a tag, the element and expression ids, and then three child references. Unmarshal reads the two
 * ids, sets each child to null and pushes one reference slot per child; ResolveReferences later
 * fills the children from the popped references. All three methods must handle the children in the
 * same order (if, then, else), or the popped objects land in the wrong properties.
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

namespace RenmeNia.API.icw2dm // RenmeNia.API/ARG_XDMNConditionalRep.cs
{
  [Serializable()]
  public class ARG_XDMNConditionalRep : ARG_XDMNExpressionRep // RenmeNia.API/ARG_XDMNConditionalRep.cs
  // RenmeNia.API/ARG_XDMNConditionalRep.cs
  { // RenmeNia.API/ARG_XDMNConditionalRep.cs
    
    #region properties

    public ARG_XDMNChildExpressionRep ValIf { get; set; }
    public ARG_XDMNChildExpressionRep ValThen { get; set; }
    public ARG_XDMNChildExpressionRep ValElse { get; set; }

    #endregion

    #region constructors

    public ARG_XDMNConditionalRep() : base()
    {
    }

    public ARG_XDMNConditionalRep(DMNElement ohElement, DMExpression ohExpr, ARG_XDMNChildExpressionRep valIf, ARG_XDMNChildExpressionRep valThen, ARG_XDMNChildExpressionRep valElse) : base(ohElement: ohElement, ohExpr: ohExpr)
    {
      this.ValIf = valIf;
      this.ValThen = valThen;
      this.ValElse = valElse;
    }

    #endregion

    #region marshalling

    /// <summary>
    /// Anything other than a SrvMemTelegram is ignored without an error.
    /// </summary>
    public override void Marshal(object obj) // ARG_XDMNConditionalRep
    {
      var b = obj as SrvMemTelegram;
      if (b == null) return; // not for me
      b.PutARGTag(this, K_ARGTAG.XDMNConditionalRep);
      b.PutId(this.OhElement);
      b.PutId(this.OhExpr);
      b.PutREF(this.ValIf);
      b.PutREF(this.ValThen);
      b.PutREF(this.ValElse);
    }
    #endregion

    #region unmarshalling
    /// <summary>
    /// The children are not read here. Each is set to null and a slot is pushed, so the object
    /// stays incomplete until ResolveReferences runs.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) // ARG_XDMNConditionalRep
    {
      var b = obj as SrvMemTelegram;
      if (b == null) return; // not for me
      this.OhElement = b.GetId<DMNElement>(srvctx);
      this.OhExpr = b.GetId<DMExpression>(srvctx);
      this.ValIf = default;
      b.PushReference();
      this.ValThen = default;
      b.PushReference();
      this.ValElse = default;
      b.PushReference();
    }
    #endregion

    #region reference resolve

    /// <summary>
    /// Must pop exactly three references, one for each PushReference in Unmarshal. A cast throws
    /// InvalidCastException if a popped object has another type.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
      var b = obj as SrvMemTelegram;
      this.ValIf = (ARG_XDMNChildExpressionRep)(b.PopReference());
      this.ValThen = (ARG_XDMNChildExpressionRep)(b.PopReference());
      this.ValElse = (ARG_XDMNChildExpressionRep)(b.PopReference());
    }
    #endregion

  } // RenmeNia.API/ARG_XDMNConditionalRep.cs
} // RenmeNia.API/ARG_XDMNConditionalRep.cs
