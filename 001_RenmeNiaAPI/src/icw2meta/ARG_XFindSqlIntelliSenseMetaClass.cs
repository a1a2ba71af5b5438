/*
 * Carries a metaclass description through the server telegram protocol. Marshal writes a tag, then
 * the names, four inherited reference sequences, the bitmap, the usage flag, Vocl, the abstract
 * flag and two more reference sequences. Unmarshal reads the same fields in the same order once
 * the tag has been consumed. For each reference sequence, though, it only learns the count and
 * fills the list with null slots. ResolveReferences then replaces those slots with PopReference
 * results, so it must run after Unmarshal and walk the sequences in the order Unmarshal read them.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using System.Security.Permissions;

namespace RenmeNia.API.icw2meta
{
	/// <summary>XML serializable class with Marshal and Unmarshal capability</summary>
	[Serializable]
	public class ARG_XFindSqlIntelliSenseMetaClass:ARG_XFindSqlIntelliSenseClassifier
	{
		#region Properties

		/// <summary>
		/// Its Name must match a K_VOCL member for Marshal to send it. On the receiving side it is
		/// rebuilt from that enum value by M2TypeHelper.GetTypeOf, so the wire carries only the
		/// enum and never the Type itself.
		/// </summary>
		public Type Vocl { get;set; }
		public bool IsAbstract { get;set; }

		public List<ARG_XFindSqlIntelliSenseStereotype> SeqStereotype { get; set; }
		public List<ARG_XFindSqlIntelliSenseMetaProperty> SeqMetaProperty { get; set; }
		#endregion

		#region Constructors

		/// <summary>Constructs ARG_XFindSqlIntelliSenseMetaClass</summary>
		public ARG_XFindSqlIntelliSenseMetaClass():base()
		{
			// Default construction gives empty lists. If GetSequenceREF returns false for these
			// sequences, they stay empty rather than becoming null.
			this.SeqStereotype = new List<ARG_XFindSqlIntelliSenseStereotype>();
			this.SeqMetaProperty = new List<ARG_XFindSqlIntelliSenseMetaProperty>();
		}

		/// <summary>Constructs ARG_XFindSqlIntelliSenseMetaClass</summary>
		/// <param name="nameApi"></param>
		/// <param name="nameModel"></param>
		/// <param name="seqSuper"></param>
		/// <param name="seqSub"></param>
		/// <param name="seqProfileProperty"></param>
		/// <param name="seqView"></param>
		/// <param name="bitmap"></param>
		/// <param name="isUsed"></param>
		/// <param name="vocl"></param>
		/// <param name="isAbstract"></param>
		/// <param name="seqStereotype"></param>
		/// <param name="seqMetaProperty"></param>
		public ARG_XFindSqlIntelliSenseMetaClass(string nameApi, string nameModel, List<ARG_XFindSqlIntelliSenseClassifier> seqSuper, List<ARG_XFindSqlIntelliSenseClassifier> seqSub, List<ARG_XFindSqlIntelliSenseProfileProperty> seqProfileProperty, List<ARG_XFindSqlIntelliSenseElement> seqView, string bitmap, bool isUsed, Type vocl, bool isAbstract, List<ARG_XFindSqlIntelliSenseStereotype> seqStereotype, List<ARG_XFindSqlIntelliSenseMetaProperty> seqMetaProperty):base(nameApi,nameModel,seqSuper,seqSub,seqProfileProperty,seqView,bitmap,isUsed)
		{
			this.Vocl=vocl;
			this.IsAbstract=isAbstract;
			// The caller's lists are stored by reference, not copied, and no null check is made
			// here; Marshal hands them to PutSequenceREF as they are.
			this.SeqStereotype = seqStereotype;
			this.SeqMetaProperty = seqMetaProperty;
		}
		#endregion

		#region Marshal and Unmarshal

		/// <summary>Implementation for Interface Method: Marshal</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;

			// The tag goes first. On the reading side the tag is read before Unmarshal runs, which
			// creates and registers the instance, as the sequence loop in the type system class
			// does.
			tel.PutARGTag(this,K_ARGTAG.XFindSqlIntelliSenseMetaClass);
			tel.PutTString(this.NameApi);
			tel.PutTString(this.NameModel);

			// Only references are written for these sequences, not the elements' own fields. The
			// receiver therefore gets counts here and the objects later, through
			// ResolveReferences.
			tel.PutSequenceREF<ARG_XFindSqlIntelliSenseClassifier>(this.SeqSuper);
			tel.PutSequenceREF<ARG_XFindSqlIntelliSenseClassifier>(this.SeqSub);
			tel.PutSequenceREF<ARG_XFindSqlIntelliSenseProfileProperty>(this.SeqProfileProperty);
			tel.PutSequenceREF<ARG_XFindSqlIntelliSenseElement>(this.SeqView);
			tel.PutTString(this.Bitmap);
			tel.PutTBoolean(this.IsUsed);
			// Enum.Parse is case-sensitive here and throws if Vocl.Name is not a K_VOCL
			// member; a null Vocl is sent as K_VOCL.NULL. For example, a Type named "Foo" needs K_VOCL.Foo.
			tel.PutEnum<K_VOCL>(this.Vocl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.Vocl.Name, false));
			tel.PutTBoolean(this.IsAbstract);

			tel.PutSequenceREF<ARG_XFindSqlIntelliSenseStereotype>(this.SeqStereotype);
			tel.PutSequenceREF<ARG_XFindSqlIntelliSenseMetaProperty>(this.SeqMetaProperty);
		}

		/// <summary>Implementation for Interface Method: Unmarshal</summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj,SrvContext srvctx)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;

			this.NameApi = tel.GetTString();
			this.NameModel = tel.GetTString();

			int count_of_SeqSuper = 0;
			// A false result leaves SeqSuper as it was. A true result with a count of 3 gives a
			// list of three nulls that ResolveReferences fills later.
			if (tel.GetSequenceREF(out count_of_SeqSuper))
			{
				this.SeqSuper = new List<ARG_XFindSqlIntelliSenseClassifier>(count_of_SeqSuper);
				for (int i = 0; i < count_of_SeqSuper; i++)
					this.SeqSuper.Add(null);
			}

			int count_of_SeqSub = 0;
			if (tel.GetSequenceREF(out count_of_SeqSub))
			{
				this.SeqSub = new List<ARG_XFindSqlIntelliSenseClassifier>(count_of_SeqSub);
				for (int i = 0; i < count_of_SeqSub; i++)
					this.SeqSub.Add(null);
			}

			int count_of_SeqProfileProperty = 0;
			if (tel.GetSequenceREF(out count_of_SeqProfileProperty))
			{
				this.SeqProfileProperty = new List<ARG_XFindSqlIntelliSenseProfileProperty>(count_of_SeqProfileProperty);
				for (int i = 0; i < count_of_SeqProfileProperty; i++)
					this.SeqProfileProperty.Add(null);
			}

			int count_of_SeqView = 0;
			if (tel.GetSequenceREF(out count_of_SeqView))
			{
				this.SeqView = new List<ARG_XFindSqlIntelliSenseElement>(count_of_SeqView);
				for (int i = 0; i < count_of_SeqView; i++)
					this.SeqView.Add(null);
			}

			this.Bitmap = tel.GetTString();
			this.IsUsed = tel.GetTBoolean();
			
			// Reverses the Vocl encoding. The K_VOCL value is mapped back to a Type and is read
			// between IsUsed and IsAbstract, exactly where Marshal wrote it.
			this.Vocl = (M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>()));
			this.IsAbstract = tel.GetTBoolean();

			int count_of_SeqStereotype = 0;
			if (tel.GetSequenceREF(out count_of_SeqStereotype))
			{
				this.SeqStereotype = new List<ARG_XFindSqlIntelliSenseStereotype>(count_of_SeqStereotype);
				for (int i = 0; i < count_of_SeqStereotype; i++)
					this.SeqStereotype.Add(null);
			}

			int count_of_SeqMetaProperty = 0;
			if (tel.GetSequenceREF(out count_of_SeqMetaProperty))
			{
				this.SeqMetaProperty = new List<ARG_XFindSqlIntelliSenseMetaProperty>(count_of_SeqMetaProperty);
				for (int i = 0; i < count_of_SeqMetaProperty; i++)
					this.SeqMetaProperty.Add(null);
			}
		}

		/// <summary>Implementation for Interface Method: ResolveReferences</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;

			// Each slot receives one PopReference result, so the number of pops equals the sum of
			// the six counts Unmarshal read. A null or empty list pops nothing.
			if (this.SeqSuper != null)
				for (int i = 0; i < this.SeqSuper.Count; i++)
					this.SeqSuper[i] = (ARG_XFindSqlIntelliSenseClassifier)tel.PopReference();

			if (this.SeqSub != null)
				for (int i = 0; i < this.SeqSub.Count; i++)
					this.SeqSub[i] = (ARG_XFindSqlIntelliSenseClassifier)tel.PopReference();

			if (this.SeqProfileProperty != null)
				for (int i = 0; i < this.SeqProfileProperty.Count; i++)
					this.SeqProfileProperty[i] = (ARG_XFindSqlIntelliSenseProfileProperty)tel.PopReference();

			if (this.SeqView != null)
				for (int i = 0; i < this.SeqView.Count; i++)
					this.SeqView[i] = (ARG_XFindSqlIntelliSenseElement)tel.PopReference();

			// These two sequences are resolved last because Unmarshal read them last, after Vocl
			// and IsAbstract.
			if (this.SeqStereotype != null)
				for (int i = 0; i < this.SeqStereotype.Count; i++)
					this.SeqStereotype[i] = (ARG_XFindSqlIntelliSenseStereotype)tel.PopReference();

			if (this.SeqMetaProperty != null)
				for (int i = 0; i < this.SeqMetaProperty.Count; i++)
					this.SeqMetaProperty[i] = (ARG_XFindSqlIntelliSenseMetaProperty)tel.PopReference();
		}
		#endregion

	}
}
