/*
 * Moves a fourteen-value result record for the M2AttrCnstrInit exchange through a SrvMemTelegram.
 * Marshal writes the argument tag and then every property in declaration order. Unmarshal reads
 * the same properties back in that same order, starting at the first value, because it does not
 * read the tag. The two methods form one wire layout: adding, removing or reordering a property on
 * one side only would shift every later read. The id sequence SeqOwnLocked is turned back into
 * objects through the SrvContext given to Unmarshal.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_M2AttrCnstrInitOut : SrvMarshalAble<ARG_M2AttrCnstrInitOut>
	{
        public bool IsProtected { get; set; }
        public K_CMD KindCmd { get; set; }
        public List<ADLockAble> SeqOwnLocked { get; set; }
        public bool IsCaseSensitive { get; set; }
        public bool IsReadOnlyCaseSensitive { get; set; }
        public K_NAME_SCOPE ActScope { get; set; }
        public List<K_NAME_SCOPE> SeqNamespace { get; set; }
        public int ActMinLength { get; set; }
        public int MinLength { get; set; }
        public int ActMaxLength { get; set; }
        public int MaxLength { get; set; }
        public string ActRegExp { get; set; }
        public List<string> SeqRegExp { get; set; }
        public bool HasMinMax { get; set; }

        /// <summary>
        /// Starts all three lists empty, so code that fills the record can add to them without null
        /// checks.
        /// </summary>
        public ARG_M2AttrCnstrInitOut() : base()
        {
            SeqOwnLocked = new List<ADLockAble>();
            SeqNamespace = new List<K_NAME_SCOPE>();
            SeqRegExp = new List<string>();
        }

        /// <summary>
        /// Stores the given list references as they are, without copying, so a null list argument
        /// stays null.
        /// </summary>
        public ARG_M2AttrCnstrInitOut(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, bool isCaseSensitive, bool isReadOnlyCaseSensitive, K_NAME_SCOPE actScope, List<K_NAME_SCOPE> seqNamespace, int actMinLength, int minLength, int actMaxLength, int maxLength, string actRegExp, List<string> seqRegExp, bool hasMinMax) : base()
        {
            this.IsProtected = isProtected;
            this.KindCmd = kindCmd;
            this.SeqOwnLocked = seqOwnLocked;
            this.IsCaseSensitive = isCaseSensitive;
            this.IsReadOnlyCaseSensitive = isReadOnlyCaseSensitive;
            this.ActScope = actScope;
            this.SeqNamespace = seqNamespace;
            this.ActMinLength = actMinLength;
            this.MinLength = minLength;
            this.ActMaxLength = actMaxLength;
            this.MaxLength = maxLength;
            this.ActRegExp = actRegExp;
            this.SeqRegExp = seqRegExp;
            this.HasMinMax = hasMinMax;
        }

        public override void Marshal(Object obj)
        {
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            mtg.PutARGTag(this, K_ARGTAG.M2AttrCnstrInitOut);
            mtg.PutTBoolean(IsProtected);
            mtg.PutEnum<K_CMD>(KindCmd);
            mtg.PutSequenceId<ADLockAble>(SeqOwnLocked);
            mtg.PutTBoolean(IsCaseSensitive);
            mtg.PutTBoolean(IsReadOnlyCaseSensitive);
            mtg.PutEnum<K_NAME_SCOPE>(ActScope);
            mtg.PutSequenceEnum<K_NAME_SCOPE>(SeqNamespace);
            // The four length values are int properties written with PutTLong and read with
            // GetTLong. The width used here must match on both sides, or every later field is
            // misread.
            mtg.PutTLong(ActMinLength);
            mtg.PutTLong(MinLength);
            mtg.PutTLong(ActMaxLength);
            mtg.PutTLong(MaxLength);
            mtg.PutTString(ActRegExp);
            mtg.PutSequenceTString(SeqRegExp);
            mtg.PutTBoolean(HasMinMax);
        }
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // A non-telegram argument returns before any assignment, so the object keeps its
            // earlier values, including the empty lists from the default constructor.
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            IsProtected = mtg.GetTBoolean();
            KindCmd = mtg.GetEnum<K_CMD>();
            SeqOwnLocked = mtg.GetSequenceId<ADLockAble>(srvctx);
            IsCaseSensitive = mtg.GetTBoolean();
            IsReadOnlyCaseSensitive = mtg.GetTBoolean();
            ActScope = mtg.GetEnum<K_NAME_SCOPE>();
            SeqNamespace = mtg.GetSequenceEnum<K_NAME_SCOPE>();
            ActMinLength = mtg.GetTLong();
            MinLength = mtg.GetTLong();
            ActMaxLength = mtg.GetTLong();
            MaxLength = mtg.GetTLong();
            ActRegExp = mtg.GetTString();
            SeqRegExp = mtg.GetSequenceTString();
            HasMinMax = mtg.GetTBoolean();
        }
        /// <summary>
        /// Does nothing, because ids are already resolved during Unmarshal through the SrvContext.
        /// </summary>
        public override void ResolveReferences(Object obj){}
    }
}
