/*
 * Transfers a stereotype: the classifier fields shared with the metaclass type, an MMStereotype
 * sent as an id, a Uuid, and single references to its profile and metaclass. Unmarshal reads the
 * four classifier sequences as counts with null slots and resolves Item immediately through the
 * SrvContext. For Profile and Metaclass it only clears the fields and calls PushReference.
 * ResolveReferences must run afterwards; it pops for the sequences first and then for Profile and
 * Metaclass, following the order in which Unmarshal read them.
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
	public class ARG_XFindSqlIntelliSenseStereotype:ARG_XFindSqlIntelliSenseClassifier
	{
		#region Properties

		/// <summary>
		/// Resolved from an id during Unmarshal, unlike Profile and Metaclass, which stay null
		/// until ResolveReferences runs.
		/// </summary>
		public MMStereotype Item { get;set; }
		public string Uuid { get;set; }
		#endregion

		#region Constructors

		/// <summary>Constructs ARG_XFindSqlIntelliSenseStereotype</summary>
		public ARG_XFindSqlIntelliSenseStereotype():base()
		{}

		/// <summary>Constructs ARG_XFindSqlIntelliSenseStereotype</summary>
		/// <param name="nameApi"></param>
		/// <param name="nameModel"></param>
		/// <param name="seqSuper"></param>
		/// <param name="seqSub"></param>
		/// <param name="seqProfileProperty"></param>
		/// <param name="seqView"></param>
		/// <param name="bitmap"></param>
		/// <param name="isUsed"></param>
		/// <param name="item"></param>
		/// <param name="uuid"></param>
		/// <param name="profile"></param>
		/// <param name="metaclass"></param>
		public ARG_XFindSqlIntelliSenseStereotype(string nameApi, string nameModel, List<ARG_XFindSqlIntelliSenseClassifier> seqSuper, List<ARG_XFindSqlIntelliSenseClassifier> seqSub, List<ARG_XFindSqlIntelliSenseProfileProperty> seqProfileProperty, List<ARG_XFindSqlIntelliSenseElement> seqView, string bitmap, bool isUsed, MMStereotype item, string uuid, ARG_XFindSqlIntelliSenseProfile profile, ARG_XFindSqlIntelliSenseMetaClass metaclass):base(nameApi,nameModel,seqSuper,seqSub,seqProfileProperty,seqView,bitmap,isUsed)
		{
			this.Item=item;
			this.Uuid=uuid;
			this.Profile=profile;
			this.Metaclass=metaclass;
		}
		#endregion

		/// <summary>
		/// Declared outside the properties region but marshalled with the other fields, as a single
		/// reference after Uuid.
		/// </summary>
		public ARG_XFindSqlIntelliSenseProfile Profile { get; set; }

		public ARG_XFindSqlIntelliSenseMetaClass Metaclass { get; set; }

		#region Marshal and Unmarshal

		/// <summary>Implementation for Interface Method: Marshal</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;

			// The field order here defines the wire layout that Unmarshal and ResolveReferences
			// both follow. Moving a field in one of them requires the same move in the others.
			tel.PutARGTag(this,K_ARGTAG.XFindSqlIntelliSenseStereotype);
			tel.PutTString(this.NameApi);
			tel.PutTString(this.NameModel);

			tel.PutSequenceREF<ARG_XFindSqlIntelliSenseClassifier>(this.SeqSuper);
			tel.PutSequenceREF<ARG_XFindSqlIntelliSenseClassifier>(this.SeqSub);
			tel.PutSequenceREF<ARG_XFindSqlIntelliSenseProfileProperty>(this.SeqProfileProperty);
			tel.PutSequenceREF<ARG_XFindSqlIntelliSenseElement>(this.SeqView);
			tel.PutTString(this.Bitmap);
			tel.PutTBoolean(this.IsUsed);

			tel.PutId<MMStereotype>(this.Item);
			tel.PutTString(this.Uuid);

			// These single references carry no count. Unmarshal matches each one with one
			// PushReference, and ResolveReferences with one PopReference.
			tel.PutREF(Profile);
			tel.PutREF(Metaclass);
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
			// Same handling as in the metaclass type: a false result leaves the list untouched,
			// and a true result yields that many null slots.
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
			
			// The id is turned into an object through srvctx right away, because ResolveReferences
			// receives no context.
			this.Item = tel.GetId<MMStereotype>(srvctx);
			this.Uuid = tel.GetTString();

			// Clearing the field first means that, between Unmarshal and ResolveReferences,
			// Profile reads as null rather than holding a value from earlier use of this instance.
			this.Profile = null;
			tel.PushReference();

			this.Metaclass = null;
			tel.PushReference();
		}

		/// <summary>Implementation for Interface Method: ResolveReferences</summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;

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

			// Profile is popped before Metaclass, the same order in which Unmarshal called
			// PushReference for them. Both come after all sequence slots, which is the order in
			// which they were read.
			this.Profile = (ARG_XFindSqlIntelliSenseProfile)tel.PopReference();
			this.Metaclass = (ARG_XFindSqlIntelliSenseMetaClass)tel.PopReference();
		}
		#endregion

	}
}
