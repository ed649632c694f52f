/*
 * Defines the data shapes for database health: Info pairs an overall Status with a list of Message
 * entries, and each Message pairs a Severity with a LocalizableMessage. Both structures keep their
 * values in ordinary fields and copy them into a wrapped StructValue only when _GetDataValue runs,
 * so _Validate always checks the latest setter values. Status and Severity are open enumerations:
 * a name outside the declared set still yields an instance, flagged as unknown instead of
 * rejected. The nested Builder classes create a blank structure through the no-arg constructor and
 * then fill it through the setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.appliance.health
{
    /// <summary>
    /// Holds no state of its own; both structures are reached as DatabaseTypes.Info and
    /// DatabaseTypes.Message.
    /// </summary>
    public class DatabaseTypes
    {
      
		///<summary>
		///Structure that represents database health info.
		///</summary>
		public sealed class Info : IStaticStructure
		{
		    // *********************** Structure Fields ***********************
		    private Status status;
		    /// <summary>
		    /// Stays null when the no-arg constructor is used and SetMessages is never called, and
		    /// that null is what _GetDataValue then passes to BindingsUtil.ToDataValue.
		    /// </summary>
		    private List<Message> messages;
		    
		    // Writes the fields of the structure to native StructValue object
		    private readonly StructValue __origStructValue;
		    
		    ///<summary>
		    ///No-arg constructor.
		    ///</summary>
		    public Info() : this(CreateEmptyStructValue())
		    {
		    }
		    
		    ///<summary>
		    ///Construct the instance from a StructValue.
		    ///</summary>
		    ///
		    ///<param name="origStructValue">
		    /// A StructValue (which contains Status field)
		    ///</param>
		    private Info(StructValue origStructValue)
		    {
		        // The backing value is checked up front because _GetDataValue calls SetField on it
		        // and _HasTypeNameOf and ToString pass it on.
		        if (origStructValue == null) 
		        {
		           throw new NullReferenceException();
		        }
		        
		        // The same StructValue instance is kept for the object's lifetime and is rewritten
		        // in place by each _GetDataValue call.
		        this.__origStructValue = origStructValue;
		    }
		    
		    public Status GetStatus()
		    {
				return status;
		    }
		    
		    /// <summary>
		    /// Stores the reference only; nothing is validated or written to the StructValue until
		    /// _GetDataValue or _Validate runs.
		    /// </summary>
		    public void SetStatus(Status status)
		    {
				this.status = status;
		    }
		    		    
		    public List<Message> GetMessages()
		    {
				return messages;
		    }
		    
		    /// <summary>
		    /// Keeps the caller's list itself, not a copy, so later changes to that list show up in
		    /// the next _GetDataValue.
		    /// </summary>
		    public void SetMessages(List<Message> messages)
		    {
				this.messages = messages;
		    }
		    

		    ///<summary>
		    /// Returns the type of the underlying StructValue
		    ///</summary>
		    ///
		    ///<returns>The StructType</returns>
		    public StructType _GetType()
		    {
		        // Reads the lazily built StructType from DatabaseDefinitions, so every Info
		        // instance shares one type description.
		        return DatabaseDefinitions.info.Value;
		    }
		
		    public StructValue _GetDataValue()
		    {
                // Each field is converted against its declared field type taken from the
                // StructType, then set on the wrapped StructValue, so the result mirrors whatever
                // the setters last stored.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
		        // Returns the wrapped object itself, so a caller holding an earlier result sees it
		        // change on the next call.
		        return __origStructValue;
		    }
		   
		    public void _Validate()
		    {
		        // Flushes the current field values first, so validation checks what the setters
		        // hold now rather than what the StructValue held before.
		        _GetType().Validate(_GetDataValue());
		    }
		    
		    // Returns whether the passed StructValue has typeName of derived class of Info.
		    public bool _HasTypeNameOf<T>() where T: IStructure 
		    {
		       // Checks the wrapped StructValue as it stands, without first flushing the current
		       // fields.
		       return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		    }
		    
		    // Returns instance of derived class of Info converted from this object
		    public T _ConvertTo<T>() where T: IStructure 
		    {
		       return BindingsUtil.ConvertTo<T>(this);
		    }
		    
		    public override bool Equals(object obj)
		    {
				return BindingsUtil.AreEqual(this, obj);
			}
			
			public override int GetHashCode()
			{
				return BindingsUtil.ComputeHashCode(this);
			}
			
			// Diagnostics Information
            public override string ToString()
            {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}
			
			private static StructValue CreateEmptyStructValue()
			{
				// Creates a StructValue carrying only the Info type name; the fields are added
				// later by _GetDataValue.
				return new StructValue(DatabaseDefinitions.info.Value.Name);
			}
			
			public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status>
			{
		   		public enum Values 
				{
					// Must define _UNKNOWN enum value at 0
					_UNKNOWN,
					/// <summary>
					/// With _UNKNOWN first at 0, these take the underlying values 1, 2 and 3 in
					/// declaration order.
					/// </summary>
					UNHEALTHY,	
					DEGRADED,	
					HEALTHY	
		   		}
		   		
				private readonly Values enumValue;
				
		        private Status(string name, Values enumValue) : base(name)
		        {
		            this.enumValue = enumValue;
		        }
				
				/// <summary>
				/// Each declared member is one shared instance, so ValueOf returns that same object
				/// for a known name.
				/// </summary>
				public static readonly Status UNHEALTHY = new Status("UNHEALTHY", Values.UNHEALTHY);

				public static readonly Status DEGRADED = new Status("DEGRADED", Values.DEGRADED);

				public static readonly Status HEALTHY = new Status("HEALTHY", Values.HEALTHY);
						
				/// <summary>
				/// Static initializers run in textual order, so this array must stay below the
				/// three members it lists and the name map below it; placed earlier, both would
				/// capture nulls.
				/// </summary>
				private static readonly Status[] VALUES = new Status[]{UNHEALTHY, DEGRADED, HEALTHY};
				private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
				
				public static Status[] GetValues()
				{
					// Hands out a copy so callers cannot reorder or overwrite the shared array;
					// _UNKNOWN has no member and so is never in it.
					return VALUES.Clone() as Status[];
				}
				public static Status ValueOf(string name)
				{
					// A null name stops here with NullReferenceException before the lookup, where
					// a null dictionary key would throw ArgumentNullException instead.
					if (name == null)
					{
						throw new NullReferenceException();
					}
					// Example: ValueOf("DEGRADED") returns the shared DEGRADED instance, while
					// ValueOf("OFFLINE") builds a fresh Status named "OFFLINE" whose IsUnknown is
					// true; each such call creates a new object.
					return NAME_TO_VALUE_MAP.ContainsKey(name)
						? NAME_TO_VALUE_MAP[name]
						: new Status(name, Values._UNKNOWN);
				}
				
				public bool IsUnknown()
				{
					// True only for instances that ValueOf made from an unlisted name; the three
					// declared members all carry a listed value.
					return enumValue == Values._UNKNOWN;
				}
				
				public Values GetEnumValue()
				{
					return enumValue;
				}
		        
				private Object ReadResolve()
				{
					return ValueOf(this.Name);
				}
			} // Status
			
			// ********************** Builder Class ************************
			public sealed class Builder
			{
			    private Status status;

			    private List<Message> messages;

					/// <summary>
					/// Neither argument is checked, so a null status or list is copied as is into
					/// the built Info.
					/// </summary>
					public Builder (Status status, List<Message> messages)
					{
						this.status = status;
						this.messages = messages;
			        }

				public Info Build()
				{
			        // Starts from the no-arg constructor so each Build call yields a separate Info
			        // with its own empty StructValue.
			        Info newStruct = new Info();
			        
			        newStruct.SetStatus(status);

			        newStruct.SetMessages(messages);

			        return newStruct;
				}
			} // Builder

		} // Info

    	///<summary>
		///Structure that contains DB Component's severity and messages
		///</summary>
		public sealed class Message : IStaticStructure
		{
		    // *********************** Structure Fields ***********************
		    private Severity severity;
		    /// <summary>
		    /// Wraps the text in a LocalizableMessage from the standard types rather than a plain
		    /// string.
		    /// </summary>
		    private LocalizableMessage message;
		    
		    // Writes the fields of the structure to native StructValue object
		    private readonly StructValue __origStructValue;
		    
		    ///<summary>
		    ///No-arg constructor.
		    ///</summary>
		    public Message() : this(CreateEmptyStructValue())
		    {
		    }
		    
		    ///<summary>
		    ///Construct the instance from a StructValue.
		    ///</summary>
		    ///
		    ///<param name="origStructValue">
		    /// A StructValue (which contains Severity field)
		    ///</param>
		    private Message(StructValue origStructValue)
		    {
		        // Same guard as in Info: _GetDataValue and the other members dereference or pass
		        // on the wrapped value.
		        if (origStructValue == null) 
		        {
		           throw new NullReferenceException();
		        }
		        
		        this.__origStructValue = origStructValue;
		    }
		    
		    public Severity GetSeverity()
		    {
				return severity;
		    }
		    
		    public void SetSeverity(Severity severity)
		    {
				this.severity = severity;
		    }
		    		    
		    public LocalizableMessage GetMessage()
		    {
				return message;
		    }
		    
		    public void SetMessage(LocalizableMessage message)
		    {
				this.message = message;
		    }
		    

		    ///<summary>
		    /// Returns the type of the underlying StructValue
		    ///</summary>
		    ///
		    ///<returns>The StructType</returns>
		    public StructType _GetType()
		    {
		        return DatabaseDefinitions.message.Value;
		    }
		
		    public StructValue _GetDataValue()
		    {
                // Converts severity and message against their declared field types and overwrites
                // them on the shared StructValue, which is returned itself.
                __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
		        return __origStructValue;
		    }
		   
		    public void _Validate()
		    {
		        // Flushes before validating, so the check uses the current severity and message.
		        _GetType().Validate(_GetDataValue());
		    }
		    
		    // Returns whether the passed StructValue has typeName of derived class of Message.
		    public bool _HasTypeNameOf<T>() where T: IStructure 
		    {
		       return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		    }
		    
		    // Returns instance of derived class of Message converted from this object
		    public T _ConvertTo<T>() where T: IStructure 
		    {
		       return BindingsUtil.ConvertTo<T>(this);
		    }
		    
		    public override bool Equals(object obj)
		    {
				return BindingsUtil.AreEqual(this, obj);
			}
			
			public override int GetHashCode()
			{
				return BindingsUtil.ComputeHashCode(this);
			}
			
			// Diagnostics Information
            public override string ToString()
            {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}
			
			private static StructValue CreateEmptyStructValue()
			{
				// Carries only the Message type name until _GetDataValue fills in the fields.
				return new StructValue(DatabaseDefinitions.message.Value.Name);
			}
			
			public sealed class Severity : evteto.vapi.bindings.ApiEnumeration<Severity>
			{
		   		public enum Values 
				{
					// Must define _UNKNOWN enum value at 0
					_UNKNOWN,
					/// <summary>
					/// ERROR and WARNING take the underlying values 1 and 2 after _UNKNOWN at 0.
					/// </summary>
					ERROR,	
					WARNING	
		   		}
		   		
				private readonly Values enumValue;
				
		        private Severity(string name, Values enumValue) : base(name)
		        {
		            this.enumValue = enumValue;
		        }
				
				public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);

				public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);
						
				/// <summary>
				/// Must stay below ERROR and WARNING, and the map below this array, because static
				/// fields initialize in textual order.
				/// </summary>
				private static readonly Severity[] VALUES = new Severity[]{ERROR, WARNING};
				private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);
				
				public static Severity[] GetValues()
				{
					return VALUES.Clone() as Severity[];
				}
				public static Severity ValueOf(string name)
				{
					if (name == null)
					{
						throw new NullReferenceException();
					}
					// Example: ValueOf("WARNING") returns the shared WARNING member;
					// ValueOf("INFO") returns a new Severity named "INFO" with IsUnknown true.
					return NAME_TO_VALUE_MAP.ContainsKey(name)
						? NAME_TO_VALUE_MAP[name]
						: new Severity(name, Values._UNKNOWN);
				}
				
				public bool IsUnknown()
				{
					return enumValue == Values._UNKNOWN;
				}
				
				public Values GetEnumValue()
				{
					return enumValue;
				}
		        
				private Object ReadResolve()
				{
					return ValueOf(this.Name);
				}
			} // Severity
			
			// ********************** Builder Class ************************
			public sealed class Builder
			{
			    private Severity severity;

			    private LocalizableMessage message;

					public Builder (Severity severity, LocalizableMessage message)
					{
						this.severity = severity;
						this.message = message;
			        }

				public Message Build()
				{
			        // Each Build gives a fresh Message; the LocalizableMessage reference is shared
			        // with the builder, not copied.
			        Message newStruct = new Message();
			        
			        newStruct.SetSeverity(severity);

			        newStruct.SetMessage(message);

			        return newStruct;
				}
			} // Builder

		} // Message
    } // DatabaseTypes
}
