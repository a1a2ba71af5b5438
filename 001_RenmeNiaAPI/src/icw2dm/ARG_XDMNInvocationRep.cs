/*
 * Carries a DMN invocation across the telegram protocol: the expression being invoked and a list
 * of bindings. Marshal writes the tag, the two ids, the invoked expression as one reference and
 * the bindings as a sequence of references. Unmarshal pushes a slot for the expression and fills
 * the binding list with null entries. ResolveReferences then pops the expression first and one
 * reference per binding after it.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;
using System.Security.Cryptography;

namespace RenmeNia.API.icw2dm // RenmeNia.API/ARG_XDMNInvocationRep.cs
{
  [Serializable()]
  public class ARG_XDMNInvocationRep : ARG_XDMNExpressionRep // RenmeNia.API/ARG_XDMNInvocationRep.cs
  // RenmeNia.API/ARG_XDMNInvocationRep.cs
  { // RenmeNia.API/ARG_XDMNInvocationRep.cs
    
    #region properties

    public ARG_XDMNExpressionRep ValExpr { get; set; }
    public List<ARG_XDMNBindingRep> SeqBind { get; set; }

    #endregion

    #region constructors

    public ARG_XDMNInvocationRep() : base()
    {
      // Defaults to an empty list, so a telegram without a binding sequence yields no bindings.
      this.SeqBind = new List<ARG_XDMNBindingRep>();
    }

    public ARG_XDMNInvocationRep(DMNElement ohElement, DMExpression ohExpr, ARG_XDMNExpressionRep valExpr, List<ARG_XDMNBindingRep> seqBind) : base(ohElement: ohElement, ohExpr: ohExpr)
    {
      this.ValExpr = valExpr;
      this.SeqBind = seqBind;
    }

    #endregion

    #region marshalling

    public override void Marshal(object obj) // ARG_XDMNInvocationRep
    {
      var b = obj as SrvMemTelegram;
      if (b == null) return; // not for me
      b.PutARGTag(this, K_ARGTAG.XDMNInvocationRep);
      b.PutId(this.OhElement);
      b.PutId(this.OhExpr);
      b.PutREF(this.ValExpr);
      b.PutSequenceREF(this.SeqBind);
    }
    #endregion

    #region unmarshalling
    /// <summary>
    /// The single reference is pushed before the sequence is read, because Marshal writes ValExpr
    /// before SeqBind. This is the reverse of the function definition layout.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) // ARG_XDMNInvocationRep
    {
      var b = obj as SrvMemTelegram;
      if (b == null) return; // not for me
      this.OhElement = b.GetId<DMNElement>(srvctx);
      this.OhExpr = b.GetId<DMExpression>(srvctx);
      this.ValExpr = default;
      b.PushReference();
      int dimSeqBind = 0;
      if (b.GetSequenceREF(out dimSeqBind))
      {
        this.SeqBind = new List<ARG_XDMNBindingRep>(dimSeqBind);
        for (int ixSeqBind = 0; ixSeqBind < dimSeqBind; ixSeqBind++) this.SeqBind.Add(item: default);
      }
    }
    #endregion

    #region reference resolve

    public override void ResolveReferences(object obj)
    {
      var b = obj as SrvMemTelegram;
      this.ValExpr = (ARG_XDMNExpressionRep)(b.PopReference());
      // A count of 3 read in Unmarshal gives three pops here, filling SeqBind[0] to SeqBind[2]. If
      // SeqBind is null, the loop is skipped.
      for (var ixSeqBind = 0; this.SeqBind != null && ixSeqBind < this.SeqBind.Count; ixSeqBind++) this.SeqBind[ixSeqBind] = (ARG_XDMNBindingRep)(b.PopReference());
    }
    #endregion

  } // RenmeNia.API/ARG_XDMNInvocationRep.cs
} // RenmeNia.API/ARG_XDMNInvocationRep.cs
