/*
 * Wraps an HmiCurve in a DeviceProxy so that device scripting can read and set its name and sort
 * index. The proxy keeps a typed reference to the curve alongside the base class's untyped object.
 * GetTargetType registers the curve type name with TypeResolver the first time it runs in the
 * application domain, then resolves that name to a Type. CreateProxy builds a fresh wrapper around
 * another curve.
 */
using System;
using System.Runtime.CompilerServices;
using Siemens.Automation.Basics.Events;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Curve;
namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>creates HmiDeviceProxies for scripting in the DeviceServices</summary>
    // version: 1600.4.501.1

    [NoReplaceAttribute()]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve : DeviceProxy 
    {
        /// <summary>
        /// Typed copy of the wrapped curve. The constructor and the BaseHmiObject setter both
        /// assign it, so the accessors below need no cast of their own.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Curve.HmiCurve baseHmiObject;
        private static bool IsNotRegistered = true;
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve(Siemens.Welrator.Hmi.Utah.Curve.HmiCurve BaseHmiObject) : base(BaseHmiObject)
        {            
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
                base.BaseHmiObject = value; 
                // The as cast leaves this field null when the value is not an HmiCurve, while the
                // base class still stores the value unchanged.
                this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Curve.HmiCurve; 
            } 
        }
        [IncludeInPropertyList()]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("UTAH_Curve")]
        [System.ComponentModel.MergableProperty(false)]
        public string Name
        {
            get
            {
                // Name is read and written through the HmiObject type, hence the cast.
                return ((HmiObject)this.baseHmiObject).Name;
            }
            set
            {
                ((HmiObject)this.baseHmiObject).Name = value;
            }
        }
        [System.ComponentModel.DefaultValue(typeof(int), "0")]
        [System.ComponentModel.Browsable(false)]
        public int SortIndex
        {
            get
            {
                return this.baseHmiObject.SortIndex;
            }
            set
            {
                this.baseHmiObject.SortIndex = value;
            }
        }
        
        public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
        {
            // The direct cast throws InvalidCastException when hmiObject is not an HmiCurve.
            return new DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve((Siemens.Welrator.Hmi.Utah.Curve.HmiCurve)hmiObject);
        }
        
        public static System.Type GetTargetType()
        {
            // The static flag lets RegisterType run only on the first call. Later calls go
            // straight to Resolve, which still runs on every call.
            if (DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve.IsNotRegistered)
            {
                TypeResolver.RegisterType("Siemens.Welrator.Hmi.Utah.Curve.HmiCurve", "Siemens.Welrator.Hmi.GraphX.Controls.Managers.Scan");
                DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve.IsNotRegistered = false;
            }
            return TypeResolver.Resolve("Siemens.Welrator.Hmi.Utah.Curve.HmiCurve");
        }
    }
}
