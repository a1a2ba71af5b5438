/*
 * Carries eleven typed lists of argument objects through a SrvMemTelegram. Marshal writes this
 * argument's tag and then, list by list in a fixed order, a header with the count of non-null
 * entries followed by each of those entries' own marshalled form. Unmarshal reads the lists back
 * in the same order, building each entry from the tag and index that precede it, registering it
 * with the telegram under that index and letting it read its own fields. ResolveReferences later
 * walks the same lists and hands the telegram to every non-null entry. Marshal and Unmarshal must
 * keep the same list order, because each header and its entries are read back exactly where they
 * were written.
 */
namespace RenmeNia.API.icw2meta
{
	//===========================================================================
	//	NAME:	ARG_FindSqlIntelliSense
	//===========================================================================
	// x1 ARG_CLASSGENERATOR ARG_FindSqlIntelliSense
	// x1 FindSqlIntelliSense
	[global::System.Serializable]
	public class ARG_FindSqlIntelliSense : RenmeNia.API.impl.SrvMarshalAble<ARG_FindSqlIntelliSense>
	{
		#region Properties.
		// x3 ARG_CLASSGENERATOR PROPERTYPSEQEXARG4ARGSdmy(MetaClass,ARG_XFindSqlIntelliSenseMetaClass)
		public System.Collections.Generic.List<ARG_XFindSqlIntelliSenseMetaClass> SeqMetaClass { get; set; }
		// x3 ARG_CLASSGENERATOR PROPERTYPSEQEXARG4ARGSdmy(MetaProp,ARG_XFindSqlIntelliSenseMetaProperty)
		public System.Collections.Generic.List<ARG_XFindSqlIntelliSenseMetaProperty> SeqMetaProp { get; set; }
		// x3 ARG_CLASSGENERATOR PROPERTYPSEQEXARG4ARGSdmy(MetaView,ARG_XFindSqlIntelliSenseView)
		public System.Collections.Generic.List<ARG_XFindSqlIntelliSenseView> SeqMetaView { get; set; }
		// x3 ARG_CLASSGENERATOR PROPERTYPSEQEXARG4ARGSdmy(KEnumValue,ARG_XFindSqlIntelliSenseMetaValue)
		public System.Collections.Generic.List<ARG_XFindSqlIntelliSenseMetaValue> SeqKEnumValue { get; set; }
		// x3 ARG_CLASSGENERATOR PROPERTYPSEQEXARG4ARGSdmy(Profile,ARG_XFindSqlIntelliSenseProfile)
		public System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfile> SeqProfile { get; set; }
		// x3 ARG_CLASSGENERATOR PROPERTYPSEQEXARG4ARGSdmy(Stereotype,ARG_XFindSqlIntelliSenseStereotype)
		public System.Collections.Generic.List<ARG_XFindSqlIntelliSenseStereotype> SeqStereotype { get; set; }
		// x3 ARG_CLASSGENERATOR PROPERTYPSEQEXARG4ARGSdmy(StProp,ARG_XFindSqlIntelliSenseProfileProperty)
		public System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileProperty> SeqStProp { get; set; }
		// x3 ARG_CLASSGENERATOR PROPERTYPSEQEXARG4ARGSdmy(Label,ARG_XFindSqlIntelliSenseProfileProperty)
		public System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileProperty> SeqLabel { get; set; }
		// x3 ARG_CLASSGENERATOR PROPERTYPSEQEXARG4ARGSdmy(Text,ARG_XFindSqlIntelliSenseProfileProperty)
		public System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileProperty> SeqText { get; set; }
		// x3 ARG_CLASSGENERATOR PROPERTYPSEQEXARG4ARGSdmy(TypeSystem,ARG_XFindSqlIntelliSenseTypeSystem)
		public System.Collections.Generic.List<ARG_XFindSqlIntelliSenseTypeSystem> SeqTypeSystem { get; set; }
		// x3 ARG_CLASSGENERATOR PROPERTYPSEQEXARG4ARGSdmy(Value,ARG_XFindSqlIntelliSenseProfileValue)
		public System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileValue> SeqValue { get; set; }
		#endregion

		#region Constructors.
		// x8 ARG_CLASSGENERATOR CONSTRUCTORNORMAL
		public ARG_FindSqlIntelliSense()
		{
			// Every list starts empty so that Marshal, which calls Count on each list without a
			// null check, can run on a freshly built instance.
			SeqMetaClass = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseMetaClass>();
			SeqMetaProp = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseMetaProperty>();
			SeqMetaView = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseView>();
			SeqKEnumValue = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseMetaValue>();
			SeqProfile = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfile>();
			SeqStereotype = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseStereotype>();
			SeqStProp = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileProperty>();
			// SeqLabel and SeqText share their element type with SeqStProp, so in the telegram the
			// three are told apart only by their position in the write and read order.
			SeqLabel = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileProperty>();
			SeqText = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileProperty>();
			SeqTypeSystem = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseTypeSystem>();
			SeqValue = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileValue>();
		}
		// x8 ARG_CLASSGENERATOR CONSTRUCTORALL
		public ARG_FindSqlIntelliSense(System.Collections.Generic.List<ARG_XFindSqlIntelliSenseMetaClass> seqMetaClass, System.Collections.Generic.List<ARG_XFindSqlIntelliSenseMetaProperty> seqMetaProp, System.Collections.Generic.List<ARG_XFindSqlIntelliSenseView> seqMetaView, System.Collections.Generic.List<ARG_XFindSqlIntelliSenseMetaValue> seqKEnumValue, System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfile> seqProfile, System.Collections.Generic.List<ARG_XFindSqlIntelliSenseStereotype> seqStereotype, System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileProperty> seqStProp, System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileProperty> seqLabel, System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileProperty> seqText, System.Collections.Generic.List<ARG_XFindSqlIntelliSenseTypeSystem> seqTypeSystem, System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileValue> seqValue)
		{
			// The lists are stored as given, not copied, so later changes by the caller show up in
			// Marshal; each must be non-null before Marshal is called.
			SeqMetaClass = seqMetaClass;
			SeqMetaProp = seqMetaProp;
			SeqMetaView = seqMetaView;
			SeqKEnumValue = seqKEnumValue;
			SeqProfile = seqProfile;
			SeqStereotype = seqStereotype;
			SeqStProp = seqStProp;
			SeqLabel = seqLabel;
			SeqText = seqText;
			SeqTypeSystem = seqTypeSystem;
			SeqValue = seqValue;
		}
		#endregion

		#region Methods.
		// x9 impl.SrvMarshalAbleMethod virtual public void Marshal(object obj);
		public override void Marshal(object obj)
		{
			// Anything other than a SrvMemTelegram makes the cast yield null, and the method
			// returns without writing anything.
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (tlg == null) { return; }
			// The tag goes first and is not read back by this class's Unmarshal; the reader of an
			// enclosing argument reads it, as the loops in Unmarshal below do with GetARGTag for
			// each entry before calling the entry's own Unmarshal.
			tlg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.FindSqlIntelliSense);
			// x31 REDUNDANTBLOCK wenn ARG eine Liste ist 

			tlg.PutSequenceARGHeader(SeqMetaClass.Count(c => c != null));
			// The header carries the count of non-null entries, since a null entry writes
			// nothing and the reader takes one element per count.
			for (int iMetaClass = 0; iMetaClass < SeqMetaClass.Count; iMetaClass++)
			{
				// x12 ARG_CLASSGENERATOR M03PUT: if present???
				if (SeqMetaClass[iMetaClass] != null) { SeqMetaClass[iMetaClass].Marshal(tlg); }
			}
			// Nulls drop out rather than leaving gaps: for SeqMetaProp holding [a, null, b] the
			// header says 2 and only a and b follow, so the reader rebuilds a list of two with b
			// moved to index 1.
			tlg.PutSequenceARGHeader(SeqMetaProp.Count(c => c != null));
			for (int iMetaProp = 0; iMetaProp < SeqMetaProp.Count; iMetaProp++)
			{
				// x12 ARG_CLASSGENERATOR M03PUT: if present???
				if (SeqMetaProp[iMetaProp] != null) { SeqMetaProp[iMetaProp].Marshal(tlg); }
			}
			// Same pattern for the view list; the counted header must agree with the entries
			// written, or every later list would be read out of step.
			tlg.PutSequenceARGHeader(SeqMetaView.Count(c => c != null));
			for (int iMetaView = 0; iMetaView < SeqMetaView.Count; iMetaView++)
			{
				// x12 ARG_CLASSGENERATOR M03PUT: if present???
				if (SeqMetaView[iMetaView] != null) { SeqMetaView[iMetaView].Marshal(tlg); }
			}
			// KEnumValue entries come fourth; a change of position here needs the matching change
			// in Unmarshal.
			tlg.PutSequenceARGHeader(SeqKEnumValue.Count(c => c != null));
			for (int iKEnumValue = 0; iKEnumValue < SeqKEnumValue.Count; iKEnumValue++)
			{
				// x12 ARG_CLASSGENERATOR M03PUT: if present???
				if (SeqKEnumValue[iKEnumValue] != null) { SeqKEnumValue[iKEnumValue].Marshal(tlg); }
			}
			// Each entry's Marshal writes its own tag, which the reader uses to choose the object
			// to build.
			tlg.PutSequenceARGHeader(SeqProfile.Count(c => c != null));
			for (int iProfile = 0; iProfile < SeqProfile.Count; iProfile++)
			{
				// x12 ARG_CLASSGENERATOR M03PUT: if present???
				if (SeqProfile[iProfile] != null) { SeqProfile[iProfile].Marshal(tlg); }
			}
			// Stereotype entries follow profiles in both the write order and the read order.
			tlg.PutSequenceARGHeader(SeqStereotype.Count(c => c != null));
			for (int iStereotype = 0; iStereotype < SeqStereotype.Count; iStereotype++)
			{
				// x12 ARG_CLASSGENERATOR M03PUT: if present???
				if (SeqStereotype[iStereotype] != null) { SeqStereotype[iStereotype].Marshal(tlg); }
			}
			// First of the three lists whose elements are ARG_XFindSqlIntelliSenseProfileProperty;
			// SeqLabel and SeqText follow directly.
			tlg.PutSequenceARGHeader(SeqStProp.Count(c => c != null));
			for (int iStProp = 0; iStProp < SeqStProp.Count; iStProp++)
			{
				// x12 ARG_CLASSGENERATOR M03PUT: if present???
				if (SeqStProp[iStProp] != null) { SeqStProp[iStProp].Marshal(tlg); }
			}
			// Label entries, written between the stereotype-property and text lists of the same
			// element type.
			tlg.PutSequenceARGHeader(SeqLabel.Count(c => c != null));
			for (int iLabel = 0; iLabel < SeqLabel.Count; iLabel++)
			{
				// x12 ARG_CLASSGENERATOR M03PUT: if present???
				if (SeqLabel[iLabel] != null) { SeqLabel[iLabel].Marshal(tlg); }
			}
			// Text entries, the last of the three lists sharing an element type.
			tlg.PutSequenceARGHeader(SeqText.Count(c => c != null));
			for (int iText = 0; iText < SeqText.Count; iText++)
			{
				// x12 ARG_CLASSGENERATOR M03PUT: if present???
				if (SeqText[iText] != null) { SeqText[iText].Marshal(tlg); }
			}
			// Type-system entries, tenth in the order.
			tlg.PutSequenceARGHeader(SeqTypeSystem.Count(c => c != null));
			for (int iTypeSystem = 0; iTypeSystem < SeqTypeSystem.Count; iTypeSystem++)
			{
				// x12 ARG_CLASSGENERATOR M03PUT: if present???
				if (SeqTypeSystem[iTypeSystem] != null) { SeqTypeSystem[iTypeSystem].Marshal(tlg); }
			}
			// Value entries close the argument; nothing is written after this list.
			tlg.PutSequenceARGHeader(SeqValue.Count(c => c != null));
			for (int iValue = 0; iValue < SeqValue.Count; iValue++)
			{
				// x12 ARG_CLASSGENERATOR M03PUT: if present???
				if (SeqValue[iValue] != null) { SeqValue[iValue].Marshal(tlg); }
			}
		}

		// x9 impl.SrvMarshalAbleMethod virtual public void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx);
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
		{
			// argtag and index are shared by all eleven read loops and overwritten by each
			// GetARGTag call; their starting values are never used.
			var argtag = RenmeNia.API.icw2elem.K_ARGTAG.NULL;
			var index = 0;
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			// Without a telegram the method returns and leaves every list as it was before the
			// call.
			if (tlg == null) { return; }
			// x32 REDUNDANTBLOCK

			{
				// Each list is read in its own block so that count can be declared anew for each
				// one.
				var count = 0;
				// When no header is read the list is not replaced and keeps its previous contents,
				// such as the empty list from the default constructor.
				if (tlg.GetSequenceARGHeader(out count))
				{
					// The existing list is replaced by a new one sized to the header count; a
					// count of 0 gives an empty list and no loop pass.
					SeqMetaClass = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseMetaClass>(count);
					for (int iMetaClass = 0; iMetaClass < count; iMetaClass++)
					{
						// A null placeholder is added first so that the indexer on the next lines
						// can write slot iMetaClass.
						SeqMetaClass.Add(default(ARG_XFindSqlIntelliSenseMetaClass));
						// Reads the entry's tag and telegram index, the two values its Marshal put
						// ahead of its fields.
						tlg.GetARGTag(out argtag, out index);
						// x16 ARGCLASSGENERATOR UNMSEQEX: instance of???
						SeqMetaClass[iMetaClass] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XFindSqlIntelliSenseMetaClass>(argtag);
						// The new entry is registered under the index read with its tag before any
						// of its own fields are read.
						tlg.RegisterArg(index, SeqMetaClass[iMetaClass]);
						// The entry consumes just what its Marshal wrote, so the next GetARGTag
						// starts at the next entry's tag; with a header of 3 this runs three
						// times.
						SeqMetaClass[iMetaClass].Unmarshal(tlg, srvctx);
					}
				}
			}

			{
				var count = 0;
				if (tlg.GetSequenceARGHeader(out count))
				{
					// Same read pattern for the property list, which was written second.
					SeqMetaProp = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseMetaProperty>(count);
					for (int iMetaProp = 0; iMetaProp < count; iMetaProp++)
					{
						SeqMetaProp.Add(default(ARG_XFindSqlIntelliSenseMetaProperty));
						// Tag and index first, as for every entry in every list here.
						tlg.GetARGTag(out argtag, out index);
						// x16 ARGCLASSGENERATOR UNMSEQEX: instance of???
						SeqMetaProp[iMetaProp] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XFindSqlIntelliSenseMetaProperty>(argtag);
						// Registration again comes before the entry reads its own fields.
						tlg.RegisterArg(index, SeqMetaProp[iMetaProp]);
						SeqMetaProp[iMetaProp].Unmarshal(tlg, srvctx);
					}
				}
			}

			{
				var count = 0;
				if (tlg.GetSequenceARGHeader(out count))
				{
					// The view list, read third.
					SeqMetaView = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseView>(count);
					for (int iMetaView = 0; iMetaView < count; iMetaView++)
					{
						SeqMetaView.Add(default(ARG_XFindSqlIntelliSenseView));
						// Tag and index of the next view entry.
						tlg.GetARGTag(out argtag, out index);
						// x16 ARGCLASSGENERATOR UNMSEQEX: instance of???
						SeqMetaView[iMetaView] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XFindSqlIntelliSenseView>(argtag);
						tlg.RegisterArg(index, SeqMetaView[iMetaView]);
						SeqMetaView[iMetaView].Unmarshal(tlg, srvctx);
					}
				}
			}

			{
				var count = 0;
				if (tlg.GetSequenceARGHeader(out count))
				{
					// The KEnumValue list, read fourth to match Marshal.
					SeqKEnumValue = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseMetaValue>(count);
					for (int iKEnumValue = 0; iKEnumValue < count; iKEnumValue++)
					{
						SeqKEnumValue.Add(default(ARG_XFindSqlIntelliSenseMetaValue));
						tlg.GetARGTag(out argtag, out index);
						// x16 ARGCLASSGENERATOR UNMSEQEX: instance of???
						SeqKEnumValue[iKEnumValue] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XFindSqlIntelliSenseMetaValue>(argtag);
						tlg.RegisterArg(index, SeqKEnumValue[iKEnumValue]);
						SeqKEnumValue[iKEnumValue].Unmarshal(tlg, srvctx);
					}
				}
			}

			{
				var count = 0;
				if (tlg.GetSequenceARGHeader(out count))
				{
					// The profile list, read fifth.
					SeqProfile = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfile>(count);
					for (int iProfile = 0; iProfile < count; iProfile++)
					{
						SeqProfile.Add(default(ARG_XFindSqlIntelliSenseProfile));
						tlg.GetARGTag(out argtag, out index);
						// x16 ARGCLASSGENERATOR UNMSEQEX: instance of???
						SeqProfile[iProfile] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XFindSqlIntelliSenseProfile>(argtag);
						// The profile entry is registered before it unmarshals itself.
						tlg.RegisterArg(index, SeqProfile[iProfile]);
						SeqProfile[iProfile].Unmarshal(tlg, srvctx);
					}
				}
			}

			{
				var count = 0;
				if (tlg.GetSequenceARGHeader(out count))
				{
					// The stereotype list, read sixth.
					SeqStereotype = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseStereotype>(count);
					for (int iStereotype = 0; iStereotype < count; iStereotype++)
					{
						SeqStereotype.Add(default(ARG_XFindSqlIntelliSenseStereotype));
						tlg.GetARGTag(out argtag, out index);
						// x16 ARGCLASSGENERATOR UNMSEQEX: instance of???
						SeqStereotype[iStereotype] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XFindSqlIntelliSenseStereotype>(argtag);
						// Same registration step for stereotype entries.
						tlg.RegisterArg(index, SeqStereotype[iStereotype]);
						SeqStereotype[iStereotype].Unmarshal(tlg, srvctx);
					}
				}
			}

			{
				var count = 0;
				if (tlg.GetSequenceARGHeader(out count))
				{
					// The first of the three lists with ARG_XFindSqlIntelliSenseProfileProperty
					// elements; only read order decides which list an entry lands in.
					SeqStProp = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileProperty>(count);
					for (int iStProp = 0; iStProp < count; iStProp++)
					{
						SeqStProp.Add(default(ARG_XFindSqlIntelliSenseProfileProperty));
						tlg.GetARGTag(out argtag, out index);
						// x16 ARGCLASSGENERATOR UNMSEQEX: instance of???
						SeqStProp[iStProp] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XFindSqlIntelliSenseProfileProperty>(argtag);
						tlg.RegisterArg(index, SeqStProp[iStProp]);
						SeqStProp[iStProp].Unmarshal(tlg, srvctx);
					}
				}
			}

			{
				var count = 0;
				if (tlg.GetSequenceARGHeader(out count))
				{
					// The label list, read eighth, with the same element type as SeqStProp.
					SeqLabel = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileProperty>(count);
					for (int iLabel = 0; iLabel < count; iLabel++)
					{
						SeqLabel.Add(default(ARG_XFindSqlIntelliSenseProfileProperty));
						tlg.GetARGTag(out argtag, out index);
						// x16 ARGCLASSGENERATOR UNMSEQEX: instance of???
						SeqLabel[iLabel] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XFindSqlIntelliSenseProfileProperty>(argtag);
						tlg.RegisterArg(index, SeqLabel[iLabel]);
						SeqLabel[iLabel].Unmarshal(tlg, srvctx);
					}
				}
			}

			{
				var count = 0;
				if (tlg.GetSequenceARGHeader(out count))
				{
					// The text list, read ninth, again with that shared element type.
					SeqText = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileProperty>(count);
					for (int iText = 0; iText < count; iText++)
					{
						SeqText.Add(default(ARG_XFindSqlIntelliSenseProfileProperty));
						tlg.GetARGTag(out argtag, out index);
						// x16 ARGCLASSGENERATOR UNMSEQEX: instance of???
						SeqText[iText] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XFindSqlIntelliSenseProfileProperty>(argtag);
						tlg.RegisterArg(index, SeqText[iText]);
						SeqText[iText].Unmarshal(tlg, srvctx);
					}
				}
			}

			{
				var count = 0;
				if (tlg.GetSequenceARGHeader(out count))
				{
					// The type-system list, read tenth.
					SeqTypeSystem = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseTypeSystem>(count);
					for (int iTypeSystem = 0; iTypeSystem < count; iTypeSystem++)
					{
						SeqTypeSystem.Add(default(ARG_XFindSqlIntelliSenseTypeSystem));
						tlg.GetARGTag(out argtag, out index);
						// x16 ARGCLASSGENERATOR UNMSEQEX: instance of???
						SeqTypeSystem[iTypeSystem] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XFindSqlIntelliSenseTypeSystem>(argtag);
						tlg.RegisterArg(index, SeqTypeSystem[iTypeSystem]);
						SeqTypeSystem[iTypeSystem].Unmarshal(tlg, srvctx);
					}
				}
			}

			{
				var count = 0;
				if (tlg.GetSequenceARGHeader(out count))
				{
					// The value list is read last, matching the last list Marshal writes.
					SeqValue = new System.Collections.Generic.List<ARG_XFindSqlIntelliSenseProfileValue>(count);
					for (int iValue = 0; iValue < count; iValue++)
					{
						SeqValue.Add(default(ARG_XFindSqlIntelliSenseProfileValue));
						tlg.GetARGTag(out argtag, out index);
						// x16 ARGCLASSGENERATOR UNMSEQEX: instance of???
						SeqValue[iValue] = RenmeNia.API.impl.ArgHelper.CreateArgByTag<ARG_XFindSqlIntelliSenseProfileValue>(argtag);
						tlg.RegisterArg(index, SeqValue[iValue]);
						// After this entry nothing more is read for this argument, so any data
						// left in the telegram belongs to whatever follows it.
						SeqValue[iValue].Unmarshal(tlg, srvctx);
					}
				}
			}
		}

		// x9 impl.SrvMarshalAbleMethod virtual public void ResolveReferences(object obj)
		public override void ResolveReferences(object obj)
		{
			// tlg is not checked here; a non-telegram argument reaches each entry as null.
			var tlg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			// <no use="">ARG_FindSqlIntelliSense</no>
			for (int iMetaClass = 0; SeqMetaClass != null && iMetaClass < SeqMetaClass.Count; iMetaClass++)
			{
				// Unlike Marshal, each loop tolerates a null list through its loop condition and
				// skips null entries.
				if (SeqMetaClass[iMetaClass] != null) { SeqMetaClass[iMetaClass].ResolveReferences(tlg); }
			}
			for (int iMetaProp = 0; SeqMetaProp != null && iMetaProp < SeqMetaProp.Count; iMetaProp++)
			{
				// Entries resolve in the same list order used by Marshal and Unmarshal.
				if (SeqMetaProp[iMetaProp] != null) { SeqMetaProp[iMetaProp].ResolveReferences(tlg); }
			}
			for (int iMetaView = 0; SeqMetaView != null && iMetaView < SeqMetaView.Count; iMetaView++)
			{
				if (SeqMetaView[iMetaView] != null) { SeqMetaView[iMetaView].ResolveReferences(tlg); }
			}
			for (int iKEnumValue = 0; SeqKEnumValue != null && iKEnumValue < SeqKEnumValue.Count; iKEnumValue++)
			{
				// KEnumValue entries resolve fourth.
				if (SeqKEnumValue[iKEnumValue] != null) { SeqKEnumValue[iKEnumValue].ResolveReferences(tlg); }
			}
			for (int iProfile = 0; SeqProfile != null && iProfile < SeqProfile.Count; iProfile++)
			{
				if (SeqProfile[iProfile] != null) { SeqProfile[iProfile].ResolveReferences(tlg); }
			}
			for (int iStereotype = 0; SeqStereotype != null && iStereotype < SeqStereotype.Count; iStereotype++)
			{
				// Stereotype entries are passed the same telegram as all the others.
				if (SeqStereotype[iStereotype] != null) { SeqStereotype[iStereotype].ResolveReferences(tlg); }
			}
			for (int iStProp = 0; SeqStProp != null && iStProp < SeqStProp.Count; iStProp++)
			{
				if (SeqStProp[iStProp] != null) { SeqStProp[iStProp].ResolveReferences(tlg); }
			}
			for (int iLabel = 0; SeqLabel != null && iLabel < SeqLabel.Count; iLabel++)
			{
				// Label entries resolve between the stereotype-property and text lists.
				if (SeqLabel[iLabel] != null) { SeqLabel[iLabel].ResolveReferences(tlg); }
			}
			for (int iText = 0; SeqText != null && iText < SeqText.Count; iText++)
			{
				if (SeqText[iText] != null) { SeqText[iText].ResolveReferences(tlg); }
			}
			for (int iTypeSystem = 0; SeqTypeSystem != null && iTypeSystem < SeqTypeSystem.Count; iTypeSystem++)
			{
				// Type-system entries resolve tenth.
				if (SeqTypeSystem[iTypeSystem] != null) { SeqTypeSystem[iTypeSystem].ResolveReferences(tlg); }
			}
			for (int iValue = 0; SeqValue != null && iValue < SeqValue.Count; iValue++)
			{
				// Value entries resolve last, so once this loop ends every non-null entry in all
				// eleven lists has been handed the telegram.
				if (SeqValue[iValue] != null) { SeqValue[iValue].ResolveReferences(tlg); }
			}
		}
		#endregion
	} // x1
}
