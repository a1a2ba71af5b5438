/*
 * Holds the settings of a global task as a serializable record and moves them through a
 * SrvMemTelegram. Marshal writes a BPGlobalMaskTask tag and then all 25 properties in a fixed
 * order, beginning with ElementColor, HistoryValue and BusinessIdentifier. That order is not the
 * one the gateway or message records use. Unmarshal reads the properties back in the same order
 * and reads no tag. Plain values travel as strings, integers, booleans or enums, while OhOwner and
 * OhStereotype travel as ids that Unmarshal turns back into objects with the SrvContext.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// Serializable, so the runtime serializes every backing field, including the objects held in
    /// OhOwner and OhStereotype.
    /// </summary>
    [Serializable]
    public class ARG_BPGlobalMaskTask : SrvMarshalAble<ARG_BPGlobalMaskTask>
    {
        public string ElementColor { get; set; }

        public string HistoryValue { get; set; }

        public string BusinessIdentifier { get; set; }

        /// <summary>
        /// An int property moved with PutTLong and GetTLong, unlike the other int properties here,
        /// which use the TInteger pair. Both sides must change together.
        /// </summary>
        public int ArbitraryOrder { get; set; }

        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }

        public bool IsRequirementElement { get; set; }

        public bool IsMapped { get; set; }

        public string Name { get; set; }

        public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }

        public bool UseResources { get; set; }

        public string ShortName { get; set; }

        /// <summary>
        /// Uses the same K_NAME enum as NameKind, so on the wire the two are told apart only by
        /// their position.
        /// </summary>
        public RenmeNia.API.icw2elem.K_NAME ShortNameKind { get; set; }

        public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }

        public int SecurityLevel { get; set; }

        public RenmeNia.API.icw2elem.K_BP_TASKNODE_TYPE GlobalTaskType { get; set; }

        public RenmeNia.API.icw2elem.K_BP_TASK_IMPLEMENTATION TaskImplementation { get; set; }

        public string Script { get; set; }

        public string ScriptLanguage { get; set; }

        /// <summary>
        /// ExecutionTime, FrequencyPerYear and CostsPerExecution are plain ints with no range
        /// check. A negative value such as -5 is stored and sent exactly as set.
        /// </summary>
        public int ExecutionTime { get; set; }

        public int FrequencyPerYear { get; set; }

        public bool ApplyInCalculation { get; set; }

        public int CostsPerExecution { get; set; }

        /// <summary>
        /// Leaves every property at its default (null, zero, false or the enum's zero value) until
        /// Unmarshal or the setters fill it.
        /// </summary>
        public ARG_BPGlobalMaskTask()
        { }

        /// <summary>
        /// Assigns each of the 25 arguments to its matching property in declaration order and does
        /// not validate any of them.
        /// </summary>
        public ARG_BPGlobalMaskTask(
                 string elementColor,
                 string historyValue,
                 string businessIdentifier,
                 int arbitraryOrder,
                 RenmeNia.API.icw2elem.ELContainerAble ohOwner,
                 int contSortOrder,
                 RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
                 RenmeNia.API.icw2meta.MMStereotype ohStereotype,
                 bool isRequirementElement,
                 bool isMapped,
                 string name,
                 RenmeNia.API.icw2elem.K_NAME nameKind,
                 bool useResources,
                 string shortName,
                 RenmeNia.API.icw2elem.K_NAME shortNameKind,
                 RenmeNia.API.icw2elem.K_VISIBILITY visibility,
                 int securityLevel,
                 RenmeNia.API.icw2elem.K_BP_TASKNODE_TYPE globalTaskType,
                 RenmeNia.API.icw2elem.K_BP_TASK_IMPLEMENTATION taskImplementation,
                 string script,
                 string scriptLanguage,
                 int executionTime,
                 int frequencyPerYear,
                 bool applyInCalculation,
                 int costsPerExecution)
        { 
            this.ElementColor = elementColor;
            this.HistoryValue = historyValue;
            this.BusinessIdentifier = businessIdentifier;
            this.ArbitraryOrder = arbitraryOrder;
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.OhStereotype = ohStereotype;
            this.IsRequirementElement = isRequirementElement;
            this.IsMapped = isMapped;
            this.Name = name;
            this.NameKind = nameKind;
            this.UseResources = useResources;
            this.ShortName = shortName;
            this.ShortNameKind = shortNameKind;
            this.Visibility = visibility;
            this.SecurityLevel = securityLevel;
            this.GlobalTaskType = globalTaskType;
            this.TaskImplementation = taskImplementation;
            this.Script = script;
            this.ScriptLanguage = scriptLanguage;
            this.ExecutionTime = executionTime;
            this.FrequencyPerYear = frequencyPerYear;
            this.ApplyInCalculation = applyInCalculation;
            this.CostsPerExecution = costsPerExecution;
        }
        
        /// <summary>
        /// Returns without writing when obj is null or not a SrvMemTelegram.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram srvmsg = obj as SrvMemTelegram;

            if (srvmsg == null) return;
            
            // The tag precedes every value. The reader must consume it before calling Unmarshal,
            // which starts directly at ElementColor.
            srvmsg.PutARGTag(this, K_ARGTAG.BPGlobalMaskTask);
            srvmsg.PutTString(this.ElementColor);
            srvmsg.PutTString(this.HistoryValue);
            srvmsg.PutTString(this.BusinessIdentifier);
            srvmsg.PutTLong(this.ArbitraryOrder);
            srvmsg.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
            srvmsg.PutTInteger(this.ContSortOrder);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
            srvmsg.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereotype);
            srvmsg.PutTBoolean(this.IsRequirementElement);
            srvmsg.PutTBoolean(this.IsMapped);
            // Name comes after IsMapped here, not second as in the gateway record, so a position
            // seen in one record says nothing about another.
            srvmsg.PutTString(this.Name);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.NameKind);
            srvmsg.PutTBoolean(this.UseResources);
            // ShortName and ShortNameKind follow UseResources as a string-then-enum pair, in the
            // same shape as Name and NameKind.
            srvmsg.PutTString(this.ShortName);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_NAME>(this.ShortNameKind);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_VISIBILITY>(this.Visibility);
            srvmsg.PutTInteger(this.SecurityLevel);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_BP_TASKNODE_TYPE>(this.GlobalTaskType);
            srvmsg.PutEnum<RenmeNia.API.icw2elem.K_BP_TASK_IMPLEMENTATION>(this.TaskImplementation);
            // Script and ScriptLanguage are adjacent strings. Reordering only one side would swap
            // them silently, putting the script text into ScriptLanguage.
            srvmsg.PutTString(this.Script);
            srvmsg.PutTString(this.ScriptLanguage);
            srvmsg.PutTInteger(this.ExecutionTime);
            srvmsg.PutTInteger(this.FrequencyPerYear);
            srvmsg.PutTBoolean(this.ApplyInCalculation);
            srvmsg.PutTInteger(this.CostsPerExecution);
        }

        /// <summary>
        /// Mirrors Marshal line for line. If obj is not a telegram, every property keeps its
        /// current value.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvmsg = obj as SrvMemTelegram;
            
            if (srvmsg == null) return;

            this.ElementColor = srvmsg.GetTString();
            this.HistoryValue = srvmsg.GetTString();
            this.BusinessIdentifier = srvmsg.GetTString();
            this.ArbitraryOrder = srvmsg.GetTLong();
            // Only the two id reads need the SrvContext; the plain values are read without it.
            this.OhOwner = srvmsg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = srvmsg.GetTInteger();
            this.AsgnKind = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            this.OhStereotype = srvmsg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
            this.IsRequirementElement = srvmsg.GetTBoolean();
            this.IsMapped = srvmsg.GetTBoolean();
            this.Name = srvmsg.GetTString();
            this.NameKind = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            this.UseResources = srvmsg.GetTBoolean();
            this.ShortName = srvmsg.GetTString();
            this.ShortNameKind = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_NAME>();
            this.Visibility = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_VISIBILITY>();
            this.SecurityLevel = srvmsg.GetTInteger();
            this.GlobalTaskType = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_BP_TASKNODE_TYPE>();
            this.TaskImplementation = srvmsg.GetEnum<RenmeNia.API.icw2elem.K_BP_TASK_IMPLEMENTATION>();
            this.Script = srvmsg.GetTString();
            this.ScriptLanguage = srvmsg.GetTString();
            this.ExecutionTime = srvmsg.GetTInteger();
            this.FrequencyPerYear = srvmsg.GetTInteger();
            this.ApplyInCalculation = srvmsg.GetTBoolean();
            this.CostsPerExecution = srvmsg.GetTInteger();
        }

        /// <summary>
        /// Empty, so nothing after Unmarshal changes the references it set.
        /// </summary>
        public override void ResolveReferences(object obj)
        { }
    }
}
