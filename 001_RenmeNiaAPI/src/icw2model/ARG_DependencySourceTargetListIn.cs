/*
 * Carries the query arguments for a dependency source/target listing over the server telegram. It
 * holds three metaclass filters, each with an exactness flag, plus a stereotype, an only-existing
 * flag and source and target element lists. Marshal writes an ARG tag and then ten fields in a
 * fixed order. Unmarshal reads the same fields back in that order but does not read the tag, so
 * the two methods must always change together. Metaclass filters travel as K_VOCL values matched
 * by the Type's name, and element references travel as ids that Unmarshal looks up through the
 * SrvContext.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2model
{
	[Serializable]
	public class ARG_DependencySourceTargetListIn : SrvMarshalAble<ARG_DependencySourceTargetListIn>
	{
		/// <summary>
		/// Metaclass filter, sent as the K_VOCL member whose name equals this Type's Name; a null
		/// Type is sent as K_VOCL.NULL, and the source and target filters follow the same rule.
		/// </summary>
		public Type        KVOclDependency                   { get ; set ; }
		public Boolean     IsExactDependency                 { get ; set ; }
		public MMStereotype OhStereoDependency               { get ; set ; }
		public Type        KVOclSource                       { get ; set ; }
		public Boolean     IsExactSource                     { get ; set ; }
		public Type        KVOclTarget                       { get ; set ; }
		public Boolean     IsExactTarget                     { get ; set ; }
		public Boolean     OnlyExisting                      { get ; set ; }
		public List<ADClientAble> SeqSource                  { get ; set ; }
		public List<ADClientAble> SeqTarget                  { get ; set ; }

		/// <summary>
		/// Starts both element lists empty rather than null; the other constructor stores whatever
		/// lists it is given, null included.
		/// </summary>
		public ARG_DependencySourceTargetListIn()
		{
			SeqSource = new List<ADClientAble>();
			SeqTarget = new List<ADClientAble>();
		}

		public ARG_DependencySourceTargetListIn(
			Type        kVOclDependency                   ,
			Boolean     isExactDependency                 ,
			MMStereotype ohStereoDependency               ,
			Type        kVOclSource                       ,
			Boolean     isExactSource                     ,
			Type        kVOclTarget                       ,
			Boolean     isExactTarget                     ,
			Boolean     onlyExisting                      ,
			List<ADClientAble> seqSource                  ,
			List<ADClientAble> seqTarget                   )
		{
			KVOclDependency                   = kVOclDependency                   ;
			IsExactDependency                 = isExactDependency                 ;
			OhStereoDependency                = ohStereoDependency                ;
			KVOclSource                       = kVOclSource                       ;
			IsExactSource                     = isExactSource                     ;
			KVOclTarget                       = kVOclTarget                       ;
			IsExactTarget                     = isExactTarget                     ;
			OnlyExisting                      = onlyExisting                      ;
			SeqSource                         = seqSource                         ;
			SeqTarget                         = seqTarget                         ;
		}

		/// <summary>
		/// A non-telegram argument writes nothing, not even the tag. Enum.Parse is case-sensitive
		/// here and throws if a Type's Name has no K_VOCL member with exactly that spelling, so
		/// every Type set on the three filters needs a matching K_VOCL member.
		/// </summary>
		public override void Marshal(Object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;
			telegram.PutARGTag(this, K_ARGTAG.DependencySourceTargetListIn);
			{
				if (KVOclDependency != null)
					telegram.PutEnum((K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclDependency.Name));
				else
					telegram.PutEnum(K_VOCL.NULL);
			}
			{
				telegram.PutTBoolean(IsExactDependency);
			}
			{
				telegram.PutId(OhStereoDependency);
			}
			{
				if (KVOclSource != null)
					telegram.PutEnum((K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclSource.Name));
				else
					telegram.PutEnum(K_VOCL.NULL);
			}
			{
				telegram.PutTBoolean(IsExactSource);
			}
			{
				if (KVOclTarget != null)
					telegram.PutEnum((K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclTarget.Name));
				else
					telegram.PutEnum(K_VOCL.NULL);
			}
			{
				telegram.PutTBoolean(IsExactTarget);
			}
			{
				telegram.PutTBoolean(OnlyExisting);
			}
			{
				telegram.PutSequenceId(SeqSource);
			}
			{
				telegram.PutSequenceId(SeqTarget);
			}
		}

		/// <summary>
		/// Reads fields in exactly the order Marshal wrote them, starting after the tag, which the
		/// caller must already have read; a change in order or count here shifts every later field.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;
			{
				KVOclDependency = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
			}
			{
				IsExactDependency = telegram.GetTBoolean();
			}
			{
				OhStereoDependency = telegram.GetId<MMStereotype>(srvctx);
			}
			{
				KVOclSource = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
			}
			{
				IsExactSource = telegram.GetTBoolean();
			}
			{
				KVOclTarget = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
			}
			{
				IsExactTarget = telegram.GetTBoolean();
			}
			{
				OnlyExisting = telegram.GetTBoolean();
			}
			{
				// Both lists are replaced by what the telegram holds, so lists set before
				// Unmarshal are not kept.
				SeqSource = telegram.GetSequenceId<ADClientAble>(srvctx);
			}
			{
				SeqTarget = telegram.GetSequenceId<ADClientAble>(srvctx);
			}
		}

		/// <summary>
		/// Empty because no field holds a nested ARG object to forward to.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{
		}
	}
}
