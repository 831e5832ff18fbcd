/*
 * Exposes an HmiFunctionList to device scripting through a DeviceProxy. Instance properties and
 * the two delayed events forward to the wrapped object, and static properties report fixed values
 * of this proxy type. AllowedSystemFunctions joins a built-in GUID table with GUIDs gathered by
 * reflection from extra types that ProxyManager returns for the device. It caches the result
 * behind a WeakReference, so the list is rebuilt only after the garbage collector drops it.
 * GetTargetType registers the function list type name once and resolves it on every call. The
 * typed baseHmiObject field is set by the constructor and the BaseHmiObject setter, and every
 * forwarding member reads through it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Siemens.Automation.Basics.Events;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Base.Collections;
using Siemens.Welrator.Hmi.Utah.Scripting;
namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>creates HmiDeviceProxies for scripting in the DeviceServices</summary>
    // version: 1600.4.501.1
    
    [ComparisonStyleAttribute(0, "")]
    [NonReusableAttribute()]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList : DeviceProxy 
    {
        /// <summary>
        /// Typed reference used by every forwarding member. It becomes null if BaseHmiObject is set
        /// to something that is not an HmiFunctionList, and the members that dereference it then
        /// throw NullReferenceException.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList baseHmiObject;
        /// <summary>
        /// Starts true and is cleared by the first GetTargetType call, so type registration happens
        /// once per application domain.
        /// </summary>
        private static bool IsNotRegistered = true;
        
        /// <summary>
        /// Weak cache for AllowedSystemFunctions. It holds the built array without keeping it
        /// alive, so after a collection the getter rebuilds the list, including the add-in lookup.
        /// It stays null until the getter first runs.
        /// </summary>
        private static System.WeakReference cacheAllowedSystemFunctions = null;
                
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList(Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList BaseHmiObject) : base(BaseHmiObject)
        {            
            // The base constructor has already received the same instance, so the typed and
            // untyped references start out naming one object.
            this.baseHmiObject = BaseHmiObject;
        }
        
        public override IHmiObject BaseHmiObject 
        { 
            get 
            { 
                return base.BaseHmiObject; 
            } 
            set 
            { 
                // The base is updated first and the typed field follows. Both name the same
                // object, or the typed one is null when the as cast fails.
                base.BaseHmiObject = value; 
                this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList; 
            } 
        }
        
        [NotClonedAttribute()]
        public Siemens.Welrator.Hmi.Utah.Scripting.FunctionListConvertedTypes ConvertedTypeForRdp
        {
            get
            {
                // Read-only pass-through with no setter, so scripts cannot change this value
                // through the proxy.
                return this.baseHmiObject.ConvertedTypeForRdp;
            }
        }
        
        public IHmiObject Device
        {
            get
            {
                // Device is read through the HmiObject type, hence the cast; the proxy returns
                // whatever the wrapped object reports.
                return ((HmiObject)this.baseHmiObject).Device;
            }
        }
        
        public bool DisableChanges
        {
            get
            {
                // Exposed read-only; the proxy offers no way to set this flag.
                return this.baseHmiObject.DisableChanges;
            }
        }
        
        /// <summary>
        /// Get and set go straight to the wrapped object with no checks in the proxy, so null or
        /// empty names are passed on as they are.
        /// </summary>
        public string EventName
        {
            get
            {
                return this.baseHmiObject.EventName;
            }
            set
            {
                this.baseHmiObject.EventName = value;
            }
        }
        
        public string EventTrigger
        {
            get
            {
                // Read-only, unlike EventName above, which also has a setter.
                return this.baseHmiObject.EventTrigger;
            }
        }
        
        public Siemens.Welrator.Hmi.Utah.Scripting.IFunctionBrowserRestriction FunctionBrowserRestriction
        {
            get
            {
                // The restriction object is passed through by reference in both directions; the
                // proxy stores nothing of its own.
                return this.baseHmiObject.FunctionBrowserRestriction;
            }
            set
            {
                this.baseHmiObject.FunctionBrowserRestriction = value;
            }
        }
        
        public Siemens.Welrator.Hmi.Utah.Scripting.IFunctionListRestriction FunctionListRestriction
        {
            get
            {
                // Same pass-through pattern as FunctionBrowserRestriction, with no validation or
                // copying in the proxy.
                return this.baseHmiObject.FunctionListRestriction;
            }
            set
            {
                this.baseHmiObject.FunctionListRestriction = value;
            }
        }
        
        public string FunctionListString
        {
            get
            {
                // Writable, unlike FunctionListStringForRdp below, which has only a getter.
                return this.baseHmiObject.FunctionListString;
            }
            set
            {
                this.baseHmiObject.FunctionListString = value;
            }
        }
        
        [NotClonedAttribute()]
        public string FunctionListStringForRdp
        {
            get
            {
                // Read-only value taken from the wrapped object on each access.
                return this.baseHmiObject.FunctionListStringForRdp;
            }
        }
        
        public bool IsConvertableToC
        {
            get
            {
                // These conversion flags are read from the wrapped object on every access; nothing
                // is cached in the proxy.
                return this.baseHmiObject.IsConvertableToC;
            }
        }
        
        public bool IsConvertableToVB
        {
            get
            {
                return this.baseHmiObject.IsConvertableToVB;
            }
        }
        
        public bool IsDirectConnection
        {
            get
            {
                // Read-only pass-through, evaluated on each call.
                return this.baseHmiObject.IsDirectConnection;
            }
        }
        
        [NotClonedAttribute()]
        [NoCompareAttribute()]
        public bool IsES2RTWarning
        {
            get
            {
                // Read-only value; the proxy neither computes nor stores it.
                return this.baseHmiObject.IsES2RTWarning;
            }
        }
        
        public IList LinkedObjects
        {
            get
            {
                // The proxy hands back whatever list object the wrapped object returns, without
                // copying it here.
                return this.baseHmiObject.LinkedObjects;
            }
        }
        
        [NotClonedAttribute()]
        public IList<HmiObjectHandle> LinkedObjectsForRdp
        {
            get
            {
                // Typed handle list, read-only through the proxy.
                return this.baseHmiObject.LinkedObjectsForRdp;
            }
        }
        
        [NotClonedAttribute()]
        [NoCompareAttribute()]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiMultiLanguageString MultilingualEventName
        {
            get
            {
                // Multilingual name object returned as the wrapped object supplies it.
                return this.baseHmiObject.MultilingualEventName;
            }
        }
        
        [NotClonedAttribute()]
        [NoCompareAttribute()]
        public int NumberOfFunctionListEntries
        {
            get
            {
                // Entry count as reported by the wrapped object; the proxy does not count entries
                // itself.
                return this.baseHmiObject.NumberOfFunctionListEntries;
            }
        }
        
        public IList OrderedLinkedObjectsForEs2Rt
        {
            get
            {
                // Ordered list as returned by the wrapped object, with no reordering in the proxy.
                return this.baseHmiObject.OrderedLinkedObjectsForEs2Rt;
            }
        }
        
        [Obsolete("Not used since V12 SP1")]
        [NotClonedAttribute()]
        public byte[] PCodeForRdp
        {
            get
            {
                return this.baseHmiObject.PCodeForRdp;
            }
        }
        
        public string PropertyName
        {
            get
            {
                // Read and write pass straight through to the wrapped object.
                return this.baseHmiObject.PropertyName;
            }
            set
            {
                this.baseHmiObject.PropertyName = value;
            }
        }
        
        public LinkedHmiObjects ReferencedObjects
        {
            get
            {
                // Returned as the wrapped object's own LinkedHmiObjects instance, not a copy made
                // here.
                return this.baseHmiObject.ReferencedObjects;
            }
        }
        
        public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
        {
            // The direct cast throws InvalidCastException when hmiObject is not an
            // HmiFunctionList.
            return new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList((Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList)hmiObject);
        }
        
        public static System.Type GetTargetType()
        {
            // Registration runs only while the static flag is still true, which means the first
            // call in the application domain.
            if (DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList.IsNotRegistered)
            {
                // Maps the function list type name to a scan manager name before the flag is
                // cleared.
                TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList", "Siemens.Welrator.Hmi.Scripting.Managers.Scan");
                DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList.IsNotRegistered = false;
            }
            // Resolve runs on every call, and this method does not cache the resulting Type.
            return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList");
        }

        /// <summary>
        /// The static properties from here on return fixed values of this proxy type. They do not
        /// depend on the wrapped object or on any instance.
        /// </summary>
        public static bool AllowCustomPrefix
        {
            get
            {
                return true;
            }
        }
        
        public static System.Guid[] AllowedSystemFunctions
        {
            get
            {
                // Returns the cached array while the weak reference still holds it. Otherwise it
                // rebuilds through GetAllowedSystemFunctionsRaw and stores the result. The caller
                // gets the cached array object itself, so every caller during its lifetime shares
                // the same instance.
                System.Guid[] list = null;
                if (cacheAllowedSystemFunctions != null)
                {
                    // Target is read once into a local so that a collection between the check and
                    // the use cannot turn the result null. The local also keeps the array alive
                    // for this call.
                    list = (System.Guid[])cacheAllowedSystemFunctions.Target;
                }
                if (list == null)
                {
                    // A rebuild repeats both the built-in table allocation and the add-in lookup.
                    list = GetAllowedSystemFunctionsRaw();
                    // The first build creates the WeakReference; later rebuilds retarget the
                    // existing one instead of allocating another.
                    if (cacheAllowedSystemFunctions == null)
                    {
                        cacheAllowedSystemFunctions = new WeakReference(list);
                    }
                    else
                    {
                        cacheAllowedSystemFunctions.Target = list;
                    }
                }
                return list;
            }
        }
        
        /// <summary>
        /// Combines the built-in table with add-in GUIDs, built-ins first. For example, a table of
        /// n entries plus 3 add-in GUIDs gives n+3 entries, with the add-ins at indexes n to n+2.
        /// No duplicates are removed, so a GUID found in both sources appears twice.
        /// </summary>
        private static System.Guid[] GetAllowedSystemFunctionsRaw()
        {
            // A new array is created on every call, which is why the getter above caches the
            // combined result.
            Guid[] valSystemFunction = new Guid[] {
                    new Guid("{BE740847-CF31-4C82-9238-9F0D1B68E626}"),
                    new Guid("{A4CE63E1-0AFC-4AF9-B32F-79199FD5F3EF}"),
                    new Guid("{D17FCAB2-D886-4AF7-82B1-EB5EA4BB22D4}"),
                    new Guid("{E70732B7-82CB-4174-A6BA-EE6732A75F25}"),
                    new Guid("{EFD93A16-2665-4B85-BCB9-25EDDCB7B6F3}"),
                    new Guid("{B9778AC7-AE4C-4E6b-9CDA-197400954317}"),
                    new Guid("{A7EDCE4E-8F0E-4c79-BEF2-6A36365DC15B}"),
                    new Guid("{BEC8F1E5-2AB1-45F6-AD91-1D37C469EB91}"),
                    new Guid("{ACD163FA-EE86-4170-88DA-C8D9EC58660C}"),
                    new Guid("{CE3C6AF1-2127-48BF-97F0-9033B7F3B244}"),
                    new Guid("{D9204949-984C-48D2-91CB-B7459C6627E2}"),
                    new Guid("{DF3472B5-71BB-475A-98E4-7C3A3DE7F87F}"),
                    new Guid("{D651F514-D321-4048-92A3-386FFEA466AB}"),
                    new Guid("{E9BE9208-412D-4969-B0D9-B24C90392A10}"),
                    new Guid("{A86D0675-5302-47FC-9790-966CFFE77CDD}"),
                    new Guid("{EE5B8808-8ED1-4E16-885B-61BD1A07F157}"),
                    new Guid("{F101FD67-A5C7-4288-94FD-D77A9C4C8ED1}"),
                    new Guid("{BC3E350C-339B-4596-B568-9ECC0D9F715C}"),
                    new Guid("{A0EC91C2-A4F4-435A-A7F3-770AB6ED260C}"),
                    new Guid("{E14CD482-9204-4000-9343-32C37C49FB2B}"),
                    new Guid("{DCC94856-2D3D-4B64-87BB-A8A9EB0EB88E}"),
                    new Guid("{FF1151D2-8231-4BEC-A368-85925C453614}"),
                    new Guid("{EFD5FB8C-E901-419B-BC1E-08A47A763DD7}"),
                    new Guid("{C5DF0FC3-9054-4746-9529-7E228A1C5C2B}"),
                    new Guid("{C18B2D48-68FB-470D-A6BD-CF721B644EEC}"),
                    new Guid("{DD084C9B-3A0C-4857-9125-BE72FCAAD02D}"),
                    new Guid("{B9B71300-3D7C-4EA7-A8DA-A34453F93D40}"),
                    new Guid("{CBBC2FC1-4696-421A-97B4-46A748B4D57F}"),
                    new Guid("{EF1C7579-6B2F-4C7B-8035-AC090B56227F}"),
                    new Guid("{F22E61CF-3FC7-4B7C-BBEF-BD8AD325474F}"),
                    new Guid("{E4044768-3C1B-4D37-B89E-1A3D5FF9C604}"),
                    new Guid("{FFCD2B89-475C-4C0A-BB59-844065F70C17}"),
                    new Guid("{E84FBA20-7987-4C61-9561-2A4CE81581EF}"),
                    new Guid("{EA909784-FD5E-432B-895E-3BFA560D94CB}"),
                    new Guid("{E5B2B606-AF66-46A4-A8B6-A96D95F7A432}"),
                    new Guid("{E3805DC2-9F70-4FEE-A00C-FE753E993034}"),
                    new Guid("{ED885D1A-F024-4700-B6DF-3EAC73A461FC}"),
                    new Guid("{F53C7611-4674-473A-B95C-8DEBF4A65E61}"),
                    new Guid("{B69F32DE-EB4A-430B-9C83-57A53887F157}"),
                    new Guid("{B456AAD1-67FB-4DCF-B0EA-25BE387511EC}"),
                    new Guid("{E1AB61DE-E5A2-437B-97C4-ABDA991A3A2E}"),
                    new Guid("{E0FB1B3A-BE37-4C95-A4BE-D179819EE462}"),
                    new Guid("{C655A98F-D3D0-4307-BD6D-D30657389A1F}"),
                    new Guid("{F41C6F6C-971D-4734-9362-16D81AC70597}"),
                    new Guid("{A36EDD87-3F24-4285-BE3D-25AA88072CC4}"),
                    new Guid("{DAC4FD0A-C55D-4CFF-93AC-8FC8EAC3D43F}"),
                    new Guid("{D4654212-65D4-44ED-B45E-B1C54EE40D5B}"),
                    new Guid("{A543463E-2810-4CA4-A581-D40D88310DC0}"),
                    new Guid("{C0B46B76-9E72-4AB2-BC23-FCBB774D03B6}"),
                    new Guid("{CB91B9D1-6C50-4364-92F1-E7E43170BACB}"),
                    new Guid("{EC6DE300-49B2-4205-A074-FE37DD71B459}"),
                    new Guid("{B2F49C27-A564-444A-B080-0F2425584A11}"),
                    new Guid("{BC066939-998A-479B-92C5-AB4CDE558CC6}"),
                    new Guid("{AF6B5A06-A576-4C6B-8202-093F4EF2383D}"),
                    new Guid("{B20454D4-0534-4805-ABF7-B65425A1A6C2}"),
                    new Guid("{A3B66B95-A613-45E9-A97E-68695F0333EE}"),
                    new Guid("{FDE8E57E-7B63-4674-AAEF-93AE4D98A67E}"),
                    new Guid("{E3503463-9695-4616-9150-F0952762B4EB}"),
                    new Guid("{F1BD47CB-5D43-4FE0-ABD5-74409FE4A1DF}"),
                    new Guid("{DD21B452-1F19-4D0E-A51A-DE6B38EE1367}"),
                    new Guid("{A01E434C-FD94-421D-884B-28B79908BA72}"),
                    new Guid("{CD43EF6D-4AF9-40C6-AA76-7BAAF5848E36}"),
                    new Guid("{C82F6F27-C560-49F9-90E8-01E0A088B2A2}"),
                    new Guid("{DBE01993-061A-4AB6-8649-507B0FB29A42}"),
                    new Guid("{B431313B-D6B5-4A28-B630-23A386EF7180}"),
                    new Guid("{F23EF4C9-C646-4629-BC3A-B05A43100A43}"),
                    new Guid("{A9B89908-C625-4370-AD53-4EBFB8D097D7}"),
                    new Guid("{ABCFBA0D-57C3-44FE-B5ED-8A9EFC47E69D}"),
                    new Guid("{B1C36BAA-B4EC-4DB4-9B74-9D7086864152}"),
                    new Guid("{DF68E761-FA43-48D8-BAC2-82EE07A0F24A}"),
                    new Guid("{BB0ABC73-AEC8-40D0-9880-0280A6A3DE42}"),
                    new Guid("{F10BD18A-AD38-4869-AF34-074E7C5AA0E1}"),
                    new Guid("{F34A74F3-D31B-4296-86B5-1683C7C3A991}"),
                    new Guid("{DEFB5FE3-FE8C-4BD8-AA90-DBDDE424FB21}"),
                    new Guid("{F12B67B1-219D-4321-950C-3B0677E8E4CB}"),
                    new Guid("{DC1F3027-836E-4F7B-9D63-7AF84C031258}"),
                    new Guid("{D6CAF649-70D9-4482-BF57-EAA1E0F0A6B3}"),
                    new Guid("{DFDED056-254F-4B42-B5F5-E01E921A41DA}"),
                    new Guid("{BF4531DC-8046-4130-8374-56C057E8734F}"),
                    new Guid("{F79B788F-948F-4595-8828-69F15BF36CFE}"),
                    new Guid("{D3F62549-182D-4AB4-AED1-90E2586FD2DF}"),
                    new Guid("{E608C356-8C79-4A45-886F-FC6244E95B24}"),
                    new Guid("{B523F87E-74FD-43B6-A35A-3B41E2987BE1}"),
                    new Guid("{E530F9F3-481D-4A3B-BDDE-02EE80E29953}"),
                    new Guid("{D1A69C8A-1E98-416D-B17A-22BFE467E96E}"),
                    new Guid("{E4C8A445-541A-4079-8C42-9D4E45F1CE17}"),
                    new Guid("{E68C0962-B099-43EE-82FC-A7B12CECD090}"),
                    new Guid("{BD51E472-96CB-43DF-BAC8-20014BD86EBD}"),
                    new Guid("{A3986632-43D4-4082-8D48-3DB79EB70C1B}"),
                    new Guid("{F82C1C04-C809-4284-BC0D-93F3622451B0}"),
                    new Guid("{F712AF18-0C25-47BE-8E02-1E59CB7FEE5E}"),
                    new Guid("{DC7F3A58-EE4A-42EE-93E2-B3651001B48F}"),
                    new Guid("{FD03FC5C-5936-4F69-BDAD-BD127E5BDD7C}"),
                    new Guid("{F98D16B7-7FD0-4A7E-AD54-E3CABF1F3ABF}"),
                    new Guid("{E89E7865-C1EC-4089-8F78-6392795031E8}"),
                    new Guid("{E70C17C5-71C6-4CC0-B2AC-80948CAC1AB4}"),
                    new Guid("{BE763222-7655-4BFD-B47C-404C20E3FADA}"),
                    new Guid("{B9843780-1346-4E68-B811-7EBC9A83D4BF}"),
                    new Guid("{A042F326-4E20-49B2-B9F9-B94D7C930F34}"),
                    new Guid("{E44ADF99-1073-4D67-96D8-BC62E9C2B574}"),
                    new Guid("{C44EBD25-724E-4BA9-8CA1-D1BFC94BF621}"),
                    new Guid("{D30D1640-315E-4FC9-BFF8-1C538D37E2B2}"),
                    new Guid("{F5CDEC3F-FC55-46BF-83F3-1B88191A2BBD}"),
                    new Guid("{DFD4DB11-21DF-46CE-9EB1-39D943637244}"),
                    new Guid("{AC24277F-C04C-42F0-AD33-378773A052CE}"),
                    new Guid("{D55D51D1-9C93-469F-973E-78AE207AD85D}"),
                    new Guid("{BA4A540D-53B0-4AC1-B936-9246BADA9F70}"),
                    new Guid("{F753A70D-C0E0-4B7F-AD41-06626B1F67A1}"),
                    new Guid("{A9B64E44-CF37-45EF-AFDC-C4664F65DCD8}"),
                    new Guid("{F38BA6B2-0C13-4A6F-ACAB-73F2FDE9BAEA}"),
                    new Guid("{C6243368-3074-4206-AD73-9192CBA74DD2}"),
                    new Guid("{A6665627-4200-498A-B001-EC4161BE01BA}"),
                    new Guid("{D6B6BA2F-9924-4AFF-88E8-6C3F43D51696}"),
                    new Guid("{FDCCF2A4-30BD-4668-AD4F-716EC3DAECED}"),
                    new Guid("{F26567F4-9C92-4E0E-A154-F97BBAB3B53B}"),
                    new Guid("{B8B2EBE3-0D59-448D-8DBD-60E20EBBD487}"),
                    new Guid("{B22ACB07-2295-4E6D-8011-9975C249A1B7}"),
                    new Guid("{F812520F-0376-47F2-98A0-4E522A012670}"),
                    new Guid("{B7DF9492-C1B0-49DD-AFDA-D84385CCBE51}"),
                    new Guid("{AB4490E7-D0C5-4477-8AEE-5D237C4ACE83}"),
                    new Guid("{DB265680-6104-4A2A-BB94-41FFDC16BE82}"),
                    new Guid("{B3F726E6-29A4-42BE-94C9-18D0293921BA}"),
                    new Guid("{B14E0DD5-D5AC-4851-B162-F881B0D95344}"),
                    new Guid("{E4C2BB66-D114-4215-9F74-4E7E992FB119}"),
                    new Guid("{FA7AA378-4A35-4E14-9F78-ABAB793E6FF7}"),
                    new Guid("{BBF3FE93-B767-4371-B131-79CE6C3BC56C}"),
                    new Guid("{EBA64363-2936-407C-9A7C-00964FB48E05}"),
                    new Guid("{A013D0A8-ACEF-4D4F-B2BB-A49F88B8106B}"),
                    new Guid("{BB44B551-0C52-43AC-8962-769397EE9E2F}"),
                    new Guid("{FB9197E8-A610-468B-B8CE-8B860FB05564}"),
                    new Guid("{F249594B-BC76-4F24-B07A-02B619F57D4B}"),
                    new Guid("{CBF290FD-91A9-4EBC-90C0-DEAAA4582975}"),
                    new Guid("{EAAFF9D1-BE35-4523-8C06-CCFF46DEE399}"),
                    new Guid("{FF49DD64-8DC7-4D52-A1C6-10F23932E3E5}"),
                    new Guid("{B21D3EAF-4E31-425C-AD1A-BA4E4002CACC}"),
                    new Guid("{EC217EEA-45F6-4621-B4E7-88DCB0608C68}"),
                    new Guid("{F039C483-432F-4B7B-9D14-BB78CA56E7E4}"),
                    new Guid("{EF3F5D25-2B76-4CDA-87A8-ABD73C366D16}"),
                    new Guid("{A2A04561-0BA7-4F96-B746-01A85C22997C}"),
                    new Guid("{F66BB5B7-377F-43CA-BDD7-EA9FB8A8AC90}"),
                    new Guid("{EFD93A16-2665-4B85-BCB9-25EDDCB7B6F4}"),
                    new Guid("{CF6F4242-93BF-47B4-8281-E920249D00B8}"),
                    new Guid("{FEBCB963-F055-4883-9970-0E9F9E5BB508}"),
                    new Guid("{BFDE4B54-0DB7-4817-8032-87127BF19BB9}"),
                    new Guid("{EA4B2DE7-4A60-4597-A5F6-B783A9F9D766}"),
                    new Guid("{F9C01323-3804-4392-ADF9-C9B93FDAE677}"),
                    new Guid("{AF017D36-3440-462B-B1E5-7AE8D079A394}"),
                    new Guid("{C3A342BF-77AB-4E2B-AF6B-C215D8186BD5}"),
                    new Guid("{E7D6C4DD-3DDC-45B7-A1C2-3972DFB0CEBA}"),
                    new Guid("{F86454FF-95EA-4E87-80C2-F7D187965FB1}"),
                    new Guid("{B7A8B29A-A0F4-4907-95F2-96B849BF512E}"),
                    new Guid("{E1629FD6-A2C2-4086-854D-3A6E0A9BC427}"),
                    new Guid("{FD9437ED-C09F-45A2-BBCF-D542009DCC27}"),
                    new Guid("{BF5B406F-E168-4434-A306-9566226AA38B}"),
                    new Guid("{C8723EF7-991D-4EA1-8F1D-553A12D993FF}"),
                    new Guid("{DCEA1C03-25A7-49AD-A63D-8C8CF6EC7E36}"),
                    new Guid("{C9A63480-A7EA-4107-8388-00D96A734605}"),
                    new Guid("{B6526003-1E6C-4105-B1C3-8571BAD56740}"),
                    new Guid("{EA2E0C7C-99DB-47D0-86FA-57D3F372998D}"),
                    new Guid("{BAF0EDFE-B1C6-4090-9622-CE053F1F30F9}"),
                    new Guid("{FA202464-500F-4A25-A586-1EA40C7F9BFD}"),
                    new Guid("{D0FD4569-8884-4BA0-B146-B24065CD6D06}"),
                    new Guid("{C4B1A599-642E-4EF2-9D88-2E4A29E5F73B}"),
                    new Guid("{C804BFAA-DB3E-495D-8905-6E464EF071C1}"),
                    new Guid("{DE9337DA-6D66-4F05-8045-A054064F8E7C}"),
                    new Guid("{B4E726F8-18C1-4BCF-B377-DA99C5B05BD6}"),
                    new Guid("{B22ECFCD-F982-4A7B-8DB0-02265CA493DC}"),
                    new Guid("{F48C2799-3DA5-49A0-81BA-88317CDABAEB}"),
                    new Guid("{A16A7CB4-0D51-4128-84AD-11AC6027E01D}"),
                    new Guid("{C7513061-714E-4036-BDAC-9F3A0BFCBC09}"),
                    new Guid("{C2CE674D-5FCB-438D-B6F9-DDFF147C47BD}"),
                    new Guid("{F26FF0EC-6B6C-4F2D-B973-BE44B4499EBC}"),
                    new Guid("{A3FBDC78-5E74-4413-8590-36271F57FC9C}"),
                    new Guid("{E0F5D53A-3877-4A89-84BF-795A9CC02EE1}"),
                    new Guid("{F5E3716B-6466-4F38-9179-607727CBD1BB}"),
                    new Guid("{BA1D6F3A-5268-45b3-9D1F-7A076E70DBD6}")};
            // Collects GUIDs from the types that ProxyManager returns for the full device name,
            // the given class name and the property name "AllowedSystemFunctions".
            Guid[] addInList = AddIn_AllowedSystemFunctions("", "DeviceProxy_Siemens_Welrator_Hmi_Utah_AllowedSystemFunctions", "AllowedSystemFunctions", DeviceConsts.s_FullDeviceName);

            Guid[] systemFunctions;
            // The helper returns an empty array rather than null when nothing is found, so in that
            // case this branch copies the table into a new array of the same length.
            if (addInList != null)
            {
                systemFunctions = new Guid[valSystemFunction.Length + addInList.Length];
                valSystemFunction.CopyTo(systemFunctions, 0);
                // Add-in GUIDs start at index valSystemFunction.Length, directly after the table.
                addInList.CopyTo(systemFunctions, valSystemFunction.Length);                
            }
            else 
            {
                systemFunctions = valSystemFunction;
            }
            return systemFunctions;            
        }

        /// <summary>
        /// Walks the types that ProxyManager returns and reads each one's property named
        /// propertyName through reflection. It concatenates every Guid[] it finds, in the order of
        /// the types. A null type list or no matching values yields an empty array, never null.
        /// </summary>
        private static Guid[] AddIn_AllowedSystemFunctions(string assemblyName, string className, string propertyName, string deviceName)
        {
            Guid[] accumulatedList = new Guid[0];
            List<Type> typeList = ProxyManager.GetLoadedTypeList(deviceName, className, propertyName);
                        
            if (typeList != null)
                {                
                    // Run through all loaded types.
                    foreach (Type type in typeList)
                    {
                        // GetProperty(string) looks up public instance or static properties by
                        // name. The Type is passed as the target, which reflection ignores for a
                        // static property. A value that is not a Guid[] becomes null through the
                        // as cast and adds nothing.
                        Guid[] customList = type.GetProperty(propertyName).GetValue(type, null) as Guid[];
                        if (customList != null)
                        {
                            // Append the AllowedSystemFunctions to the accumulated list.
                            accumulatedList = appendGuidListArray(accumulatedList,customList);
                        }

                    }
                }
            return accumulatedList;
        }
          
        private static Guid[] appendGuidListArray(Guid[] initArray, Guid[] appendArray)
        {
            // Builds a new array and leaves both inputs unchanged. For example, inputs of 2 and 3
            // entries give 5 entries, with appendArray at indexes 2 to 4. Each append copies the
            // whole accumulated list again.
            Guid[] returnValue = new Guid[initArray.Length + appendArray.Length];
            initArray.CopyTo(returnValue, 0);
            appendArray.CopyTo(returnValue, initArray.Length);
            return returnValue;
        }
        
        public static bool CheckShiftAndMask
        {
            get
            {
                return true;
            }
        }
        
        public static Hashtable ES2RT_Event
        {
            get
            {
                // Always null, so callers get no event table from this proxy type.
                return null;
            }
        }
        
        public static bool IsConvertableToScript
        {
            get
            {
                // Fixed false for this proxy type, whatever the wrapped object is.
                return false;
            }
        }
        
        public static bool IsEnabledOnCurrentDevice
        {
            get
            {
                return true;
            }
        }
        
        public static int MaxNrOfInstances
        {
            get
            {
                // Constant limit of 16 reported by the type.
                return 16;
            }
        }
        
        public static int RangeOfRecipeMaximum
        {
            get
            {
                // Together with RangeOfRecipeMinimum, reports bounds of 1 and 1000. The proxy
                // itself enforces neither bound.
                return 1000;
            }
        }
        
        public static int RangeOfRecipeMinimum
        {
            get
            {
                return 1;
            }
        }
        
        public event RecordDelayEventHandler DelayedRebuildEvent
		{
			add
			{
                // Handlers are stored on the wrapped object, not on the proxy. Removing a handler
                // through any proxy for the same object detaches it from that same event.
                this.baseHmiObject.DelayedRebuildEvent += value;
			}
			remove
			{
                this.baseHmiObject.DelayedRebuildEvent -= value;
			}
		}
        
        public event RecordDelayEventHandler DelayedRedrawEvent
		{
			add
			{
                // Same forwarding as DelayedRebuildEvent; subscriptions live on the wrapped
                // object.
                this.baseHmiObject.DelayedRedrawEvent += value;
			}
			remove
			{
                this.baseHmiObject.DelayedRedrawEvent -= value;
			}
		}

        public string Signatures
        {
            get
            {
                // Read and write pass straight through with no checks in the proxy.
                return this.baseHmiObject.Signatures;
            }
            set
            {
                this.baseHmiObject.Signatures = value;
            }
        }
        
        [NotClonedAttribute()]
        public string SourceCodeForRdp
        {
            get
            {
                // Read-only source text taken from the wrapped object on each access.
                return this.baseHmiObject.SourceCodeForRdp;
            }
        }
        
        public static bool ValidateConnection
        {
            get
            {
                // Fixed true for this type, independent of any instance.
                return true;
            }
        }
        
        public static bool ValidateRecipeView
        {
            get
            {
                // Fixed false for this type, independent of any instance.
                return false;
            }
        }
    }
}
