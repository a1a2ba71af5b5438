/*
 * Carries a DMN function definition across the telegram protocol: a function kind, a list of
 * parameters and a body expression. Marshal writes the tag, the ids and the kind, then the
 * parameters as a sequence of references and the body as a single reference. Unmarshal fills the
 * parameter list with null entries and pushes one slot for the body. ResolveReferences pops the
 * parameters first and the body last, matching the order in which they were written.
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

namespace RenmeNia.API.icw2dm // RenmeNia.API/ARG_XDMNFunctionDefinitionRep.cs
{
  [Serializable()]
  public class ARG_XDMNFunctionDefinitionRep : ARG_XDMNExpressionRep // RenmeNia.API/ARG_XDMNFunctionDefinitionRep.cs
  // RenmeNia.API/ARG_XDMNFunctionDefinitionRep.cs
  { // RenmeNia.API/ARG_XDMNFunctionDefinitionRep.cs
    
    #region properties

    public K_DM_FUNCTION KFunction { get; set; }
    public List<ARG_XDMNInformationItemRep> SeqParameter { get; set; }
    public ARG_XDMNExpressionRep ValBody { get; set; }

    #endregion

    #region constructors

    public ARG_XDMNFunctionDefinitionRep() : base()
    {
      // The empty default list means that a telegram without a parameter sequence leaves zero
      // parameters, and ResolveReferences makes no parameter pops.
      this.SeqParameter = new List<ARG_XDMNInformationItemRep>();
    }

    /// <summary>
    /// seqParameter is stored as the same list object and may be null.
    /// </summary>
    public ARG_XDMNFunctionDefinitionRep(DMNElement ohElement, DMExpression ohExpr, K_DM_FUNCTION kFunction, List<ARG_XDMNInformationItemRep> seqParameter, ARG_XDMNExpressionRep valBody) : base(ohElement: ohElement, ohExpr: ohExpr)
    {
      this.KFunction = kFunction;
      this.SeqParameter = seqParameter;
      this.ValBody = valBody;
    }

    #endregion

    #region marshalling

    public override void Marshal(object obj) // ARG_XDMNFunctionDefinitionRep
    {
      var b = obj as SrvMemTelegram;
      if (b == null) return; // not for me
      b.PutARGTag(this, K_ARGTAG.XDMNFunctionDefinitionRep);
      b.PutId(this.OhElement);
      b.PutId(this.OhExpr);
      b.PutEnum(this.KFunction);
      b.PutSequenceREF(this.SeqParameter);
      b.PutREF(this.ValBody);
    }
    #endregion

    #region unmarshalling
    public override void Unmarshal(object obj, SrvContext srvctx) // ARG_XDMNFunctionDefinitionRep
    {
      var b = obj as SrvMemTelegram;
      if (b == null) return; // not for me
      this.OhElement = b.GetId<DMNElement>(srvctx);
      this.OhExpr = b.GetId<DMExpression>(srvctx);
      this.KFunction = b.GetEnum<K_DM_FUNCTION>();
      // With a reported count of 2 the list becomes [null, null]. ResolveReferences replaces both
      // entries before it pops the body.
      int dimSeqParameter = 0;
      if (b.GetSequenceREF(out dimSeqParameter))
      {
        this.SeqParameter = new List<ARG_XDMNInformationItemRep>(dimSeqParameter);
        for (int ixSeqParameter = 0; ixSeqParameter < dimSeqParameter; ixSeqParameter++) this.SeqParameter.Add(item: default);
      }
      this.ValBody = default;
      b.PushReference();
    }
    #endregion

    #region reference resolve

    public override void ResolveReferences(object obj)
    {
      var b = obj as SrvMemTelegram;
      // The parameter pops must come before the body pop, mirroring Marshal. The number of
      // parameter pops is the list count set in Unmarshal.
      for (var ixSeqParameter = 0; this.SeqParameter != null && ixSeqParameter < this.SeqParameter.Count; ixSeqParameter++) this.SeqParameter[ixSeqParameter] = (ARG_XDMNInformationItemRep)(b.PopReference());
      this.ValBody = (ARG_XDMNExpressionRep)(b.PopReference());
    }
    #endregion

  } // RenmeNia.API/ARG_XDMNFunctionDefinitionRep.cs
} // RenmeNia.API/ARG_XDMNFunctionDefinitionRep.cs
