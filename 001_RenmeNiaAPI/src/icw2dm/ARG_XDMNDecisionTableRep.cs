/*
 * Carries a DMN decision table across the telegram protocol: its name, hit policy, aggregator and
 * orientation, plus four lists of input clauses, output clauses, rule annotations and rules.
 * Marshal writes the scalar values inline and each list as a sequence of references. For each list
 * the telegram reports, Unmarshal reads the scalars and allocates a list of that many null
 * entries. ResolveReferences then walks those lists in the same order and replaces each entry with
 * a popped reference. So the list counts set by Unmarshal decide how many references
 * ResolveReferences consumes.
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

namespace RenmeNia.API.icw2dm // RenmeNia.API/ARG_XDMNDecisionTableRep.cs
{
  [Serializable()]
  public class ARG_XDMNDecisionTableRep : ARG_XDMNExpressionRep // RenmeNia.API/ARG_XDMNDecisionTableRep.cs
  // RenmeNia.API/ARG_XDMNDecisionTableRep.cs
  { // RenmeNia.API/ARG_XDMNDecisionTableRep.cs
    
    #region properties

    public string StrName { get; set; }
    public K_HIT_POLICY KHit { get; set; }
    public K_BUILTIN_AGGREGATOR KAggr { get; set; }
    public K_DECISION_TABLE_ORIENTATION KOrient { get; set; }
    public List<ARG_XDMNInputClauseRep> SeqInput { get; set; }
    public List<ARG_XDMNOutputClauseRep> SeqOutput { get; set; }
    public List<ARG_XDMNRuleAnnoClauseRep> SeqAnno { get; set; }
    public List<ARG_XDMNDecisionRuleRep> SeqRule { get; set; }

    #endregion

    #region constructors

    /// <summary>
    /// Starts with four empty lists. A list the telegram does not report therefore stays empty, and
    /// ResolveReferences pops nothing for it.
    /// </summary>
    public ARG_XDMNDecisionTableRep() : base()
    {
      this.SeqInput = new List<ARG_XDMNInputClauseRep>();
      this.SeqOutput = new List<ARG_XDMNOutputClauseRep>();
      this.SeqAnno = new List<ARG_XDMNRuleAnnoClauseRep>();
      this.SeqRule = new List<ARG_XDMNDecisionRuleRep>();
    }

    /// <summary>
    /// The lists are stored as given, without copying, and may be null. Marshal later writes the
    /// caller's own list objects.
    /// </summary>
    public ARG_XDMNDecisionTableRep(DMNElement ohElement, DMExpression ohExpr, string strName, K_HIT_POLICY kHit, K_BUILTIN_AGGREGATOR kAggr, K_DECISION_TABLE_ORIENTATION kOrient, List<ARG_XDMNInputClauseRep> seqInput, List<ARG_XDMNOutputClauseRep> seqOutput, List<ARG_XDMNRuleAnnoClauseRep> seqAnno, List<ARG_XDMNDecisionRuleRep> seqRule) : base(ohElement: ohElement, ohExpr: ohExpr)
    {
      this.StrName = strName;
      this.KHit = kHit;
      this.KAggr = kAggr;
      this.KOrient = kOrient;
      this.SeqInput = seqInput;
      this.SeqOutput = seqOutput;
      this.SeqAnno = seqAnno;
      this.SeqRule = seqRule;
    }

    #endregion

    #region marshalling

    public override void Marshal(object obj) // ARG_XDMNDecisionTableRep
    {
      var b = obj as SrvMemTelegram;
      if (b == null) return; // not for me
      // From here on the field order is the wire order and must match Unmarshal: the two ids, the
      // name, three enums, then the input, output, annotation and rule lists.
      b.PutARGTag(this, K_ARGTAG.XDMNDecisionTableRep);
      b.PutId(this.OhElement);
      b.PutId(this.OhExpr);
      b.PutTString(this.StrName);
      b.PutEnum(this.KHit);
      b.PutEnum(this.KAggr);
      b.PutEnum(this.KOrient);
      b.PutSequenceREF(this.SeqInput);
      b.PutSequenceREF(this.SeqOutput);
      b.PutSequenceREF(this.SeqAnno);
      b.PutSequenceREF(this.SeqRule);
    }
    #endregion

    #region unmarshalling
    public override void Unmarshal(object obj, SrvContext srvctx) // ARG_XDMNDecisionTableRep
    {
      var b = obj as SrvMemTelegram;
      if (b == null) return; // not for me
      this.OhElement = b.GetId<DMNElement>(srvctx);
      this.OhExpr = b.GetId<DMExpression>(srvctx);
      this.StrName = b.GetTString();
      this.KHit = b.GetEnum<K_HIT_POLICY>();
      this.KAggr = b.GetEnum<K_BUILTIN_AGGREGATOR>();
      this.KOrient = b.GetEnum<K_DECISION_TABLE_ORIENTATION>();
      // When GetSequenceREF returns true, dimSeqInput is the element count. For example, 3 gives a
      // list of three nulls that ResolveReferences fills at indexes 0, 1 and 2. When it returns
      // false, the list already held is kept unchanged.
      int dimSeqInput = 0;
      if (b.GetSequenceREF(out dimSeqInput))
      {
        this.SeqInput = new List<ARG_XDMNInputClauseRep>(dimSeqInput);
        for (int ixSeqInput = 0; ixSeqInput < dimSeqInput; ixSeqInput++) this.SeqInput.Add(item: default);
      }
      int dimSeqOutput = 0;
      if (b.GetSequenceREF(out dimSeqOutput))
      {
        this.SeqOutput = new List<ARG_XDMNOutputClauseRep>(dimSeqOutput);
        for (int ixSeqOutput = 0; ixSeqOutput < dimSeqOutput; ixSeqOutput++) this.SeqOutput.Add(item: default);
      }
      int dimSeqAnno = 0;
      if (b.GetSequenceREF(out dimSeqAnno))
      {
        this.SeqAnno = new List<ARG_XDMNRuleAnnoClauseRep>(dimSeqAnno);
        for (int ixSeqAnno = 0; ixSeqAnno < dimSeqAnno; ixSeqAnno++) this.SeqAnno.Add(item: default);
      }
      int dimSeqRule = 0;
      if (b.GetSequenceREF(out dimSeqRule))
      {
        this.SeqRule = new List<ARG_XDMNDecisionRuleRep>(dimSeqRule);
        for (int ixSeqRule = 0; ixSeqRule < dimSeqRule; ixSeqRule++) this.SeqRule.Add(item: default);
      }
    }
    #endregion

    #region reference resolve

    public override void ResolveReferences(object obj)
    {
      var b = obj as SrvMemTelegram;
      // Each loop pops as many references as its list holds, and a null list is skipped. The loops
      // run input, output, annotation, rule: the order in which Unmarshal sized the lists and
      // Marshal wrote them. Reordering them would hand clauses to the wrong list and break the
      // casts.
      for (var ixSeqInput = 0; this.SeqInput != null && ixSeqInput < this.SeqInput.Count; ixSeqInput++) this.SeqInput[ixSeqInput] = (ARG_XDMNInputClauseRep)(b.PopReference());
      for (var ixSeqOutput = 0; this.SeqOutput != null && ixSeqOutput < this.SeqOutput.Count; ixSeqOutput++) this.SeqOutput[ixSeqOutput] = (ARG_XDMNOutputClauseRep)(b.PopReference());
      for (var ixSeqAnno = 0; this.SeqAnno != null && ixSeqAnno < this.SeqAnno.Count; ixSeqAnno++) this.SeqAnno[ixSeqAnno] = (ARG_XDMNRuleAnnoClauseRep)(b.PopReference());
      for (var ixSeqRule = 0; this.SeqRule != null && ixSeqRule < this.SeqRule.Count; ixSeqRule++) this.SeqRule[ixSeqRule] = (ARG_XDMNDecisionRuleRep)(b.PopReference());
    }
    #endregion

  } // RenmeNia.API/ARG_XDMNDecisionTableRep.cs
} // RenmeNia.API/ARG_XDMNDecisionTableRep.cs
