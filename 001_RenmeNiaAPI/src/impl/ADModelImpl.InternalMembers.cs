/*
 * Adds internal members to the partial ADModelImpl: two modify operations that forward to
 * MMTextAbleImpl with this as the target, and the constructor wrapping an existing SrvId.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl;

#region Case1: the id base class with simple return value       
internal partial class ADModelImpl : SrvId
    ,ADModel
{
    #region Modify
    /// <summary>
    /// The three lists and the constraint flag reach the helper exactly as the caller supplied
    /// them.
    /// </summary>
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
    #endregion
    #region Constructors
    /// <summary>
    /// The model wrapper can only be created from an existing SrvId.
    /// </summary>
    internal ADModelImpl(SrvId id) : base(id) { }
    #endregion
}
#endregion
