/*
 * Defines argument records that travel between client and server in an SrvMemTelegram. Each class
 * writes its own K_ARGTAG and then its fields in a fixed order in Marshal, and reads the same
 * fields back in that order in Unmarshal. Model objects are written as ids with PutId and resolved
 * through the SrvContext with GetId. Lists of nested records are sent as a count header followed
 * by each element. On reading, each element's tag and server argument number are read first, then
 * a fresh instance is created, registered under that number and unmarshalled. ResolveReferences
 * then walks the nested records in a second pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2class
{
	/// <summary>
	/// Get the Item children of tmplPeri and tmpPara of VisibleTemplates
	/// </summary>
	[Serializable]
	public class ARG_VisibleTemplateParameterTypes : SrvMarshalAble<ARG_VisibleTemplateParameterTypes>
	{
		/// <summary>
		/// Written as the first of the two sequences; Marshal and Unmarshal must keep SeqType
		/// before SeqStereotype or the reader fills each list from the other's data.
		/// </summary>
		public List<ARG_TemplateParameterClass> SeqType { get; set; }
		public List<ARG_TypeStereotype> SeqStereotype { get; set; }
    

		/// <summary>
		/// Marshal calls Count on both lists without a null check, so they must be non-null before
		/// marshalling; this constructor starts them empty, which marshals as two headers with
		/// count zero.
		/// </summary>
		public ARG_VisibleTemplateParameterTypes() 
		{
			SeqType = new List<ARG_TemplateParameterClass>();
			SeqStereotype = new List<ARG_TypeStereotype>();
		}

		/// <summary>
		/// Stores the given list references as they are, so later changes by the caller to those
		/// lists show up in what is marshalled.
		/// </summary>
		public ARG_VisibleTemplateParameterTypes(List<ARG_TemplateParameterClass> seqType, List<ARG_TypeStereotype> seqStereotype) 
		{
			this.SeqType = seqType;
			this.SeqStereotype = seqStereotype;
		}

		/// <summary>
		/// The layout is own tag, SeqType header and elements, then SeqStereotype header and
		/// elements. For example, SeqType = [a, null, b] writes header 2 followed by a and b, and
		/// the reader rebuilds a list of two.
		/// </summary>
		public override void Marshal(object obj) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null) return; 
			// The tag is written first, but Unmarshal does not read it back: the caller reads it
			// with GetARGTag before calling Unmarshal, exactly as the element loops below do for
			// nested records.
			memTel.PutARGTag(this, K_ARGTAG.VisibleTemplateParameterTypes);

			memTel.PutSequenceARGHeader(this.SeqType.Count(c => c != null));
			for (int i = 0; i < this.SeqType.Count; i++) 
			{
				// A null element is neither counted in the header nor written, so the reader
				// gets exactly the elements the header announces.
				if(this.SeqType[i] != null) this.SeqType[i].Marshal(memTel);
			}
			memTel.PutSequenceARGHeader(this.SeqStereotype.Count(c => c != null));
			for (int i = 0; i < this.SeqStereotype.Count; i++) 
			{
				if(this.SeqStereotype[i] != null) this.SeqStereotype[i].Marshal(memTel);
			}
		}

		/// <summary>
		/// Reads the two sequences in the order Marshal wrote them; the caller has already consumed
		/// this record's own tag.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			K_ARGTAG argTag = K_ARGTAG.NULL;
			int nArgSvr = 0;

			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null)
				return; 

			int size = 0;
			// If no header is read, SeqType is not replaced and keeps whatever it held before,
			// which is an empty list after the default constructor.
			if(memTel.GetSequenceARGHeader(out size)) 
			{
				// The capacity is only a hint; the list still has Count 0, which is why each pass
				// adds a slot before assigning to index i.
				this.SeqType = new List<ARG_TemplateParameterClass>(size);
				for (int i = 0; i < size; i++) 
				{
					this.SeqType.Add(null);
					// Each element on the wire starts with its own tag and server argument number,
					// written by the element's Marshal through PutARGTag.
					memTel.GetARGTag(out argTag, out nArgSvr);
					this.SeqType[i] = new ARG_TemplateParameterClass();
					// The new instance is registered under its server argument number before its
					// fields are read, so the telegram knows it while its nested content is
					// unmarshalled.
					memTel.RegisterArg(nArgSvr, this.SeqType[i]);
					this.SeqType[i].Unmarshal(memTel, srvctx);
				}
			}
			size = 0;
			if(memTel.GetSequenceARGHeader(out size)) 
			{
				this.SeqStereotype = new List<ARG_TypeStereotype>(size);
				for (int i = 0; i < size; i++) 
				{
					this.SeqStereotype.Add(null);
					memTel.GetARGTag(out argTag, out nArgSvr);
					this.SeqStereotype[i] = new ARG_TypeStereotype();
					memTel.RegisterArg(nArgSvr, this.SeqStereotype[i]);
					this.SeqStereotype[i].Unmarshal(memTel, srvctx);
				}
			}
		}

		/// <summary>
		/// This is a second pass after Unmarshal that forwards the call to every non-null element
		/// of both lists; the lists are null-checked because the second constructor may have stored
		/// null.
		/// </summary>
		public override void ResolveReferences(object obj) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if (this.SeqType != null) 
			{
				for (int i = 0; i < this.SeqType.Count; i++) 
				{
					if(this.SeqType[i] != null) this.SeqType[i].ResolveReferences(memTel);
				}
			}
			if (this.SeqStereotype != null) 
			{
				for (int i = 0; i < this.SeqStereotype.Count; i++) 
				{
					if(this.SeqStereotype[i] != null) this.SeqStereotype[i].ResolveReferences(memTel);
				}
			}
		}
	}
    
	/// <summary>
	/// Get the Item children of tmp and BindigTarget of VisibleTemplates
	/// </summary>
	[Serializable]
	public class ARG_VisibleTemplateTypes : SrvMarshalAble<ARG_VisibleTemplateTypes>
	{
		/// <summary>
		/// Has the same wire layout as ARG_VisibleTemplateParameterTypes except that SeqType holds
		/// ARG_TemplateElement items and the record is tagged VisibleTemplateTypes.
		/// </summary>
		public List<ARG_TemplateElement> SeqType { get; set; }
		public List<ARG_TypeStereotype> SeqStereotype { get; set; }

		public ARG_VisibleTemplateTypes() 
		{
			SeqType = new List<ARG_TemplateElement>();
			SeqStereotype = new List<ARG_TypeStereotype>();
		}

		public ARG_VisibleTemplateTypes(List<ARG_TemplateElement> seqType, List<ARG_TypeStereotype> seqStereotype) 
		{
			this.SeqType = seqType;
			this.SeqStereotype = seqStereotype;
		}

		public override void Marshal(object obj) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null)
				return; 
			memTel.PutARGTag(this, K_ARGTAG.VisibleTemplateTypes);

			// The header counts only non-null entries, matching the elements the loop actually
			// writes.
			memTel.PutSequenceARGHeader(this.SeqType.Count(c => c != null));
			for (int i = 0; i < this.SeqType.Count; i++) 
			{
				if(this.SeqType[i] != null)
					this.SeqType[i].Marshal(memTel);
			}
			memTel.PutSequenceARGHeader(this.SeqStereotype.Count(c => c != null));
			for (int i = 0; i < this.SeqStereotype.Count; i++) 
			{
				if(this.SeqStereotype[i] != null)
					this.SeqStereotype[i].Marshal(memTel);
			}
		}

		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			K_ARGTAG argTag = K_ARGTAG.NULL;
			int nArgSvr = 0;
			 
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null)
				return; 

			int size = 0;
			// Every element of the first sequence is created as an ARG_TemplateElement,
			// registered, and then filled in the same way as in the parameter-types record.
			if(memTel.GetSequenceARGHeader(out size)) 
			{
				this.SeqType = new List<ARG_TemplateElement>(size);
				for (int i = 0; i < size; i++) 
				{
					this.SeqType.Add(null);
					memTel.GetARGTag(out argTag, out nArgSvr);
					this.SeqType[i] = new ARG_TemplateElement();
					memTel.RegisterArg(nArgSvr, this.SeqType[i]);
					this.SeqType[i].Unmarshal(memTel, srvctx);
				}
			}
			size = 0;
			if(memTel.GetSequenceARGHeader(out size)) 
			{
				this.SeqStereotype = new List<ARG_TypeStereotype>(size);
				for (int i = 0; i < size; i++) 
				{
					this.SeqStereotype.Add(null);
					memTel.GetARGTag(out argTag, out nArgSvr);
					this.SeqStereotype[i] = new ARG_TypeStereotype();
					memTel.RegisterArg(nArgSvr, this.SeqStereotype[i]);
					this.SeqStereotype[i].Unmarshal(memTel, srvctx);
				}
			}
		}

		/// <summary>
		/// This is a second pass over both lists, skipping null lists and null entries.
		/// </summary>
		public override void ResolveReferences(object obj) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if (this.SeqType != null) 
			{
				for (int i = 0; i < this.SeqType.Count; i++) 
				{
					if(this.SeqType[i] != null) 
						this.SeqType[i].ResolveReferences(memTel);
				}
			}
			if (this.SeqStereotype != null) 
			{
				for (int i = 0; i < this.SeqStereotype.Count; i++) 
				{
					if(this.SeqStereotype[i] != null) 
						this.SeqStereotype[i].ResolveReferences(memTel);
				}
			}
		}
	}
    
	/// <summary>
	/// Provide the parameter mappings for a template binding
	/// </summary>
	[Serializable]
	public class ARG_TemplateBoundParameter : SrvMarshalAble<ARG_TemplateBoundParameter>
	{
		public CLTemplateParameter OhFormal { get; set; }
		public CLTemplateParameterAbleElement OhActual { get; set; }
		/// <summary>
		/// Holds nested records of the same type, so one argument carries a tree of
		/// formal-to-actual mappings.
		/// </summary>
		public List<ARG_TemplateBoundParameter> SeqPar { get; set; }

		public ARG_TemplateBoundParameter() 
		{
			SeqPar = new List<ARG_TemplateBoundParameter>();
		}

		public ARG_TemplateBoundParameter(CLTemplateParameter ohFormal, CLTemplateParameterAbleElement ohActual, List<ARG_TemplateBoundParameter> seqPar) 
		{
			this.OhFormal = ohFormal;
			this.OhActual = ohActual;
			this.SeqPar = seqPar;
		}

		/// <summary>
		/// Writes the tree depth first: own tag, formal id, actual id, child count and then each
		/// child in full. For example, a root with children c1 (which has one child g) and c2
		/// writes root, header 2, c1, header 1, g, header 0, c2, header 0.
		/// </summary>
		public override void Marshal(object obj) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null) return; 
			memTel.PutARGTag(this, K_ARGTAG.TemplateBoundParameter);

			// The formal and actual parameters are sent as ids of existing model objects, not as
			// nested records, so they get no tag and no registration.
			memTel.PutId<CLTemplateParameter>(this.OhFormal);
			memTel.PutId<CLTemplateParameterAbleElement>(this.OhActual);

			memTel.PutSequenceARGHeader(this.SeqPar.Count(c => c != null));
			for (int i = 0; i < this.SeqPar.Count; i++) 
			{
				if(this.SeqPar[i] != null)
					this.SeqPar[i].Marshal(memTel);
			}
		}

		/// <summary>
		/// Reads the two ids and then the child sequence, recursing into each child's Unmarshal so
		/// the tree is rebuilt in the order Marshal produced it.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			K_ARGTAG argTag = K_ARGTAG.NULL;
			int nArgSvr = 0;

			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null) return; 

			// GetId resolves the id through srvctx, so OhFormal and OhActual are set here and are
			// not touched again in ResolveReferences.
			this.OhFormal = memTel.GetId<CLTemplateParameter>(srvctx);
			this.OhActual = memTel.GetId<CLTemplateParameterAbleElement>(srvctx);

			int size = 0;
			if(memTel.GetSequenceARGHeader(out size)) 
			{
				this.SeqPar = new List<ARG_TemplateBoundParameter>(size);
				for (int i = 0; i < size; i++) 
				{
					this.SeqPar.Add(null);
					memTel.GetARGTag(out argTag, out nArgSvr);
					this.SeqPar[i] = new ARG_TemplateBoundParameter();
					memTel.RegisterArg(nArgSvr, this.SeqPar[i]);
					this.SeqPar[i].Unmarshal(memTel, srvctx);
				}
			}
		}

		/// <summary>
		/// Recurses down the tree of child records; leaf records have an empty SeqPar after
		/// Unmarshal and stop the recursion.
		/// </summary>
		public override void ResolveReferences(object obj) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if (this.SeqPar != null) 
			{
				for (int i = 0; i < this.SeqPar.Count; i++) 
				{
					if(this.SeqPar[i] != null) this.SeqPar[i].ResolveReferences(memTel);
				}
			}
		}
	}
    
	/// <summary>
	/// A flat record of seven fields. Marshal and Unmarshal must list them in the same order,
	/// because inserting or moving one field shifts every read that follows it.
	/// </summary>
	[Serializable]
	public class ARG_CLTemplateParameterSubstitution : SrvMarshalAble<ARG_CLTemplateParameterSubstitution>
	{
		public string HistoryValue { get; set; }
		public string ElementColor { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public CLTemplateParameter OhFormal { get; set; }
		public CLTemplateParameterAbleElement OhActual { get; set; }

		public ARG_CLTemplateParameterSubstitution() 
		{
		}

		public ARG_CLTemplateParameterSubstitution(string historyValue, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, CLTemplateParameter ohFormal, CLTemplateParameterAbleElement ohActual) 
		{
			this.HistoryValue = historyValue;
			this.ElementColor = elementColor;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhFormal = ohFormal;
			this.OhActual = ohActual;
		}

		public override void Marshal(object obj) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null) return; 
			memTel.PutARGTag(this, K_ARGTAG.CLTemplateParameterSubstitution);

			// HistoryValue comes before ElementColor here, and the order is different in
			// ARG_CLTemplateBinding, so each class's own sequence has to be kept.
			memTel.PutTString(this.HistoryValue);
			memTel.PutTString(this.ElementColor);
			memTel.PutId<ELContainerAble>(this.OhOwner);
			memTel.PutTInteger(this.ContSortOrder);
			memTel.PutEnum<K_CONTASGN>(this.AsgnKind);
			memTel.PutId<CLTemplateParameter>(this.OhFormal);
			memTel.PutId<CLTemplateParameterAbleElement>(this.OhActual);
		}

		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null) return; 

			this.HistoryValue = memTel.GetTString();
			this.ElementColor = memTel.GetTString();
			this.OhOwner = memTel.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = memTel.GetTInteger();
			this.AsgnKind = memTel.GetEnum<K_CONTASGN>();
			this.OhFormal = memTel.GetId<CLTemplateParameter>(srvctx);
			this.OhActual = memTel.GetId<CLTemplateParameterAbleElement>(srvctx);
		}

		/// <summary>
		/// Empty because the record has no nested records to visit.
		/// </summary>
		public override void ResolveReferences(object obj) 
		{
		}
	}

	/// <summary>
	/// Get the Item children of tmpParaWitThis of TemplateBindings
	/// </summary>
	[Serializable]
	public class ARG_TemplateBindParameterValues : SrvMarshalAble<ARG_TemplateBindParameterValues>
	{
		/// <summary>
		/// The only payload is the id of a formal template parameter.
		/// </summary>
		public CLTemplateParameter OhFormal { get; set; }

		public ARG_TemplateBindParameterValues() 
		{
		}

		public ARG_TemplateBindParameterValues(CLTemplateParameter ohFormal) 
		{
			this.OhFormal = ohFormal;
		}

		/// <summary>
		/// The wire form is the tag followed by one id.
		/// </summary>
		public override void Marshal(object obj) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null)
				return; 
			memTel.PutARGTag(this, K_ARGTAG.TemplateBindParameterValues);

			memTel.PutId<CLTemplateParameter>(this.OhFormal);
		}

		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null)
				return; 

			this.OhFormal = memTel.GetId<CLTemplateParameter>(srvctx);
		}

		public override void ResolveReferences(object obj) 
		{
		}
	}
    
	/// <summary>
	/// Initialize create template binding commands
	/// </summary>
	[Serializable]
	public class ARG_TemplateBindingInit : SrvMarshalAble<ARG_TemplateBindingInit>
	{
		public bool IsProtected { get; set; }
		public K_CMD KindCmd { get; set; }
		/// <summary>
		/// Sent with PutSequenceId as a list of model object ids, not as nested records, which is
		/// why ResolveReferences does not visit it.
		/// </summary>
		public List<ADLockAble> SeqOwnLocked { get; set; }
		/// <summary>
		/// The elements are ARG_TemplateParameterSubstitution records, a type separate from
		/// ARG_CLTemplateParameterSubstitution in this file, and each carries its own tag on the
		/// wire.
		/// </summary>
		public List<ARG_TemplateParameterSubstitution> SeqParameter { get; set; }

		public ARG_TemplateBindingInit() 
		{
			SeqOwnLocked = new List<ADLockAble>();
			SeqParameter = new List<ARG_TemplateParameterSubstitution>();
		}

		public ARG_TemplateBindingInit(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<ARG_TemplateParameterSubstitution> seqParameter) 
		{
			this.IsProtected = isProtected;
			this.KindCmd = kindCmd;
			this.SeqOwnLocked = seqOwnLocked;
			this.SeqParameter = seqParameter;
		}

		/// <summary>
		/// The layout is own tag, protected flag, command kind, locked-object id list, then the
		/// parameter sequence with a header that counts non-null entries.
		/// </summary>
		public override void Marshal(object obj) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null) return; 
			memTel.PutARGTag(this, K_ARGTAG.TemplateBindingInit);

			memTel.PutTBoolean(this.IsProtected);
			memTel.PutEnum<K_CMD>(this.KindCmd);
			memTel.PutSequenceId<ADLockAble>(this.SeqOwnLocked);

			memTel.PutSequenceARGHeader(this.SeqParameter.Count(c => c != null));
			for (int i = 0; i < this.SeqParameter.Count; i++) 
			{
				if(this.SeqParameter[i] != null)
					this.SeqParameter[i].Marshal(memTel);
			}
		}

		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			K_ARGTAG argTag = K_ARGTAG.NULL;
			int nArgSvr = 0;

			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null)
				return; 

			this.IsProtected = memTel.GetTBoolean();
			this.KindCmd = memTel.GetEnum<K_CMD>();
			// GetSequenceId returns a new list that replaces the one made by the default
			// constructor.
			this.SeqOwnLocked = memTel.GetSequenceId<ADLockAble>(srvctx);

			int size = 0;
			// The parameter records are read one by one: tag and argument number, new instance,
			// registration, then Unmarshal.
			if(memTel.GetSequenceARGHeader(out size)) 
			{
				this.SeqParameter = new List<ARG_TemplateParameterSubstitution>(size);
				for (int i = 0; i < size; i++) 
				{
					this.SeqParameter.Add(null);
					memTel.GetARGTag(out argTag, out nArgSvr);
					this.SeqParameter[i] = new ARG_TemplateParameterSubstitution();
					memTel.RegisterArg(nArgSvr, this.SeqParameter[i]);
					this.SeqParameter[i].Unmarshal(memTel, srvctx);
				}
			}
		}

		/// <summary>
		/// Only the nested parameter records are visited; the flags, the enum and the id list need
		/// no second pass.
		/// </summary>
		public override void ResolveReferences(object obj) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if (this.SeqParameter != null) 
			{
				for (int i = 0; i < this.SeqParameter.Count; i++) 
				{
					if(this.SeqParameter[i] != null) this.SeqParameter[i].ResolveReferences(memTel);
				}
			}
		}
	}
    
	/// <summary>
	/// Provide the parameter mapping of a formal to an actual template parameter
	/// </summary>
	[Serializable]
	public class ARG_TemplateBindParameter : SrvMarshalAble<ARG_TemplateBindParameter>
	{
		/// <summary>
		/// Holds the same formal and actual ids as ARG_TemplateBoundParameter but has no child
		/// list, so the wire form ends after the two ids.
		/// </summary>
		public CLTemplateParameter OhFormal { get; set; }
		public CLTemplateParameterAbleElement OhActual { get; set; }

		public ARG_TemplateBindParameter() 
		{
		}

		public ARG_TemplateBindParameter(CLTemplateParameter ohFormal, CLTemplateParameterAbleElement ohActual) 
		{
			this.OhFormal = ohFormal;
			this.OhActual = ohActual;
		}

		public override void Marshal(object obj) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null)
				return; 
			memTel.PutARGTag(this, K_ARGTAG.TemplateBindParameter);

			memTel.PutId<CLTemplateParameter>(this.OhFormal);
			memTel.PutId<CLTemplateParameterAbleElement>(this.OhActual);
		}

		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null)
				return; 

			this.OhFormal = memTel.GetId<CLTemplateParameter>(srvctx);
			this.OhActual = memTel.GetId<CLTemplateParameterAbleElement>(srvctx);
		}

		public override void ResolveReferences(object obj) 
		{
		}
	}
    
	/// <summary>
	/// A flat record whose nine fields are written and read in the declared order, with the owner,
	/// target and stereotype sent as ids.
	/// </summary>
	[Serializable]
	public class ARG_CLTemplateBinding : SrvMarshalAble<ARG_CLTemplateBinding>
	{
		public string HistoryValue { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public ELElement OhTarget { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public string ElementColor { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }

		public ARG_CLTemplateBinding() 
		{
		}

		public ARG_CLTemplateBinding(string historyValue, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, ELElement ohTarget, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped) 
		{
			this.HistoryValue = historyValue;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhTarget = ohTarget;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
		}

		/// <summary>
		/// The order must match Unmarshal field by field: the target id comes before the stereotype
		/// id, and ElementColor comes after both.
		/// </summary>
		public override void Marshal(object obj) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null) return; 
			memTel.PutARGTag(this, K_ARGTAG.CLTemplateBinding);

			memTel.PutTString(this.HistoryValue);
			memTel.PutId<ELContainerAble>(this.OhOwner);
			memTel.PutTInteger(this.ContSortOrder);
			memTel.PutEnum<K_CONTASGN>(this.AsgnKind);
			memTel.PutId<ELElement>(this.OhTarget);
			memTel.PutId<MMStereotype>(this.OhStereotype);
			memTel.PutTString(this.ElementColor);
			memTel.PutTBoolean(this.IsRequirementElement);
			memTel.PutTBoolean(this.IsMapped);
		}

		/// <summary>
		/// Mirrors Marshal exactly; any field added to one method must be added at the same
		/// position in the other.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null) return; 

			this.HistoryValue = memTel.GetTString();
			this.OhOwner = memTel.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = memTel.GetTInteger();
			this.AsgnKind = memTel.GetEnum<K_CONTASGN>();
			this.OhTarget = memTel.GetId<ELElement>(srvctx);
			this.OhStereotype = memTel.GetId<MMStereotype>(srvctx);
			this.ElementColor = memTel.GetTString();
			this.IsRequirementElement = memTel.GetTBoolean();
			this.IsMapped = memTel.GetTBoolean();
		}

		public override void ResolveReferences(object obj) 
		{
		}
	}
    
	[Serializable]
	public class ARG_CLTemplateParameterAbleClass : SrvMarshalAble<ARG_CLTemplateParameterAbleClass>
	{
		/// <summary>
		/// Seventeen fields, all written by Marshal and read by Unmarshal in declaration order;
		/// none of them is a nested record.
		/// </summary>
		public bool IsInvisibleTemplateBoundElement { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string ElementColor { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public string HistoryValue { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public int SecurityLevel { get; set; }
		public bool IsLeaf { get; set; }
		public bool IsAbstract { get; set; }
		public string Declaration { get; set; }
		public bool IsActive { get; set; }

		public ARG_CLTemplateParameterAbleClass() 
		{
		}

		/// <summary>
		/// The values are the same as in CLTemplateParameterAbleClass
		/// </summary>
		public ARG_CLTemplateParameterAbleClass(bool isInvisibleTemplateBoundElement, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string elementColor, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, string historyValue, K_VISIBILITY visibility, int securityLevel, bool isLeaf, bool isAbstract, string declaration, bool isActive) 
		{
			this.IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.ElementColor = elementColor;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.HistoryValue = historyValue;
			this.Visibility = visibility;
			this.SecurityLevel = securityLevel;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.Declaration = declaration;
			this.IsActive = isActive;
		}

		/// <summary>
		/// The sequence is mixed (flag, id, integer, enum, string and so on), so a reader that is
		/// off by one field misreads every later value, not only the moved one.
		/// </summary>
		public override void Marshal(object obj) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null) return; 
			memTel.PutARGTag(this, K_ARGTAG.CLTemplateParameterAbleClass);

			memTel.PutTBoolean(this.IsInvisibleTemplateBoundElement);
			memTel.PutId<ELContainerAble>(this.OhOwner);
			memTel.PutTInteger(this.ContSortOrder);
			memTel.PutEnum<K_CONTASGN>(this.AsgnKind);
			memTel.PutTString(this.ElementColor);
			memTel.PutId<MMStereotype>(this.OhStereotype);
			memTel.PutTBoolean(this.IsRequirementElement);
			memTel.PutTBoolean(this.IsMapped);
			memTel.PutTString(this.Name);
			memTel.PutEnum<K_NAME>(this.NameKind);
			memTel.PutTString(this.HistoryValue);
			memTel.PutEnum<K_VISIBILITY>(this.Visibility);
			memTel.PutTInteger(this.SecurityLevel);
			memTel.PutTBoolean(this.IsLeaf);
			memTel.PutTBoolean(this.IsAbstract);
			memTel.PutTString(this.Declaration);
			memTel.PutTBoolean(this.IsActive);
		}

		/// <summary>
		/// Reads back in exactly the order Marshal wrote, ending with IsActive, the last value
		/// written.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null) return; 

			this.IsInvisibleTemplateBoundElement = memTel.GetTBoolean();
			this.OhOwner = memTel.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = memTel.GetTInteger();
			this.AsgnKind = memTel.GetEnum<K_CONTASGN>();
			this.ElementColor = memTel.GetTString();
			this.OhStereotype = memTel.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = memTel.GetTBoolean();
			this.IsMapped = memTel.GetTBoolean();
			this.Name = memTel.GetTString();
			this.NameKind = memTel.GetEnum<K_NAME>();
			this.HistoryValue = memTel.GetTString();
			this.Visibility = memTel.GetEnum<K_VISIBILITY>();
			this.SecurityLevel = memTel.GetTInteger();
			this.IsLeaf = memTel.GetTBoolean();
			this.IsAbstract = memTel.GetTBoolean();
			this.Declaration = memTel.GetTString();
			this.IsActive = memTel.GetTBoolean();
		}

		/// <summary>
		/// Empty because every field is either a simple value or an id already resolved by GetId.
		/// </summary>
		public override void ResolveReferences(object obj) 
		{
		}
	}

	/// <summary>
	/// Provide the template, the selected element and the insert position
	/// for a new structure element
	/// </summary>
	[Serializable]
	public class ARG_CLStructureElementInsertAt : SrvMarshalAble<ARG_CLStructureElementInsertAt>
	{
		/// <summary>
		/// The template to create from, the selected structure element and the insert position
		/// together tell the receiver where the new structure element goes.
		/// </summary>
		public MMCreateTemplate OhTemplate { get; set; }
		public CLStructureElement OhElementSelected { get; set; }
		public K_INSERT KInsertAt { get; set; }

		public ARG_CLStructureElementInsertAt() 
		{
		}

		public ARG_CLStructureElementInsertAt(MMCreateTemplate ohTemplate, CLStructureElement ohElementSelected, K_INSERT kInsertAt) 
		{
			this.OhTemplate = ohTemplate;
			this.OhElementSelected = ohElementSelected;
			this.KInsertAt = kInsertAt;
		}

		/// <summary>
		/// Writes two ids and then the insert kind as an enum.
		/// </summary>
		public override void Marshal(object obj) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null) return; 
			memTel.PutARGTag(this, K_ARGTAG.CLStructureElementInsertAt);

			memTel.PutId<MMCreateTemplate>(this.OhTemplate);
			memTel.PutId<CLStructureElement>(this.OhElementSelected);
			memTel.PutEnum<K_INSERT>(this.KInsertAt);
		}

		/// <summary>
		/// The reads follow the write order: the template id, the selected element id, then the
		/// insert kind.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) 
		{
			SrvMemTelegram memTel = obj as SrvMemTelegram;
			if(memTel == null) return; 

			this.OhTemplate = memTel.GetId<MMCreateTemplate>(srvctx);
			this.OhElementSelected = memTel.GetId<CLStructureElement>(srvctx);
			this.KInsertAt = memTel.GetEnum<K_INSERT>();
		}

		public override void ResolveReferences(object obj) 
		{
		}
	}
}
