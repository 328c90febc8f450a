/*
 * Holds named attribute values in a hashtable and offers typed reads that also convert from
 * strings. The Attributes property is the XML form: reading it keeps only primitive and string
 * values as text, and writing it replaces the whole map with those strings, which the typed
 * getters later parse back. UseAttributes and CopyTo move attributes between sets, the first by
 * sharing a map and the second by copying entries.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace WelreLor.Util
{
	/// <summary>
	/// A set of named attributes.
	/// </summary>
	[Serializable()]
	public class AttributeSet: IAttributeSet, IDisposable
	{
	  public AttributeSet() {
	  }

	  // ----------- IAttributeSet ---------------
	  public Hashtable GetAttributeMap(){
        return attributes_;
      }
  
	  /// <summary>
	  /// Replace attributes with another set of attributes
	  /// </summary>
	  /// <remarks>The given set of attributes can be null, in
	  /// which case nothing happens,
	  /// in all other cases the previous attribute set is lost</remarks>
	  protected void UseAttributes(IAttributeSet target) {
		// Adopts the map object returned by the target instead of copying it, so when the target
		// hands out its live map, as AttributeSet does, both sets see each other's later changes.
		Hashtable old_attrs = target != null ? target.GetAttributeMap() : null;
		if(old_attrs != null) {
		  attributes_ = old_attrs;
		}
	  }

	  /// <summary>
	  /// This function makes a copy of the attribute list
	  /// in a target <code>AttributeList</code>. Attributes with the same
	  /// name will be overridden.
	  /// NOTE: This function is used to copy Attributes between different types
	  /// </summary>
	  public void CopyTo(IAttributeSet target) {
		Hashtable target_attrs = target.GetAttributeMap();
		// Entries found only in the target are kept; keys present in both take this set's value.
		foreach (object key in new ArrayList(attributes_.Keys))
		{
			target_attrs[key] = attributes_[key];
		}
	  }

	  [XmlArrayItem("Attr")]
	  public virtual Attribute[] Attributes
	  {
		get 
		{
			ArrayList aList = new ArrayList();
			Attribute[] attribs = new Attribute[attributes_.Count];
			IDictionaryEnumerator enu = attributes_.GetEnumerator();
		
			while (enu.MoveNext())
			{
				// We do not support objects
				if (enu.Value != null)
				{
					// Other values, such as DateTime, enums or nested objects, are dropped, and
					// the kept ones become text, so true is written as "True".
					if (enu.Value.GetType().IsPrimitive || enu.Value is String)
					{
						Attribute attr;
						attr.Name = enu.Key.ToString();
						attr.Value = enu.Value.ToString();
						aList.Add(attr);
					}
				}
			}
			attribs = (Attribute[])aList.ToArray(typeof(Attribute));
			return attribs;
		}
		set
		{
			// After this every value is a string until it is set again, which is why the typed
			// getters also accept strings.
			attributes_.Clear();
			foreach(Attribute attr in value)
			{
				attributes_[attr.Name] = attr.Value;
			}
		}
	  }
	
	  /// <summary>
	  /// Sets an attribute in Attribute set specified by name
	  /// </summary>      
      /// <remarks>Sets the attribute values, if the given name already
      /// exists in the attribute set it's overwritten</remarks>
      /// <param name="name">Name</param>
      /// <param name="v">Value</param>
	  public void SetAttribute(String name, object v) {
		if (name == null)
		  return;
		// Hashtable rejects a null key, so the early return avoids that exception; an existing
		// name is overwritten.
		attributes_[name] = v;
	  }
      
      
      /// <summary>
      /// Gets an object-formatted attribute value for a given name.
      /// </summary>
      /// <param name="name">The name of the attribute.</param>
      /// <returns>The value</returns>
	  public object GetAttribute(String name) {
		return attributes_[name];
	  }

      /// <summary>
	  /// Gets a string attribute value for a given name.
      /// </summary>
      /// <param name="name">The name of the attribute.</param>
      /// <returns>The string value</returns>
	  public String GetAttributeAsString(String name) {
		// A stored value that is not a string, such as a bool, is returned as its text.
		object obj = attributes_[name];
		return obj != null ? obj.ToString() : null;
	  }

      /// <summary>
      /// Gets a boolean attribute.
      /// </summary>
      /// <param name="name">The name of the attribute.</param>
      /// <returns>The boolean attribute.</returns>
	  public bool GetAttributeAsBool(String name) {
		return GetAttributeAsBool(name, false);
	  }

	  /// <summary>
	  /// Gets a boolean attribute.
	  /// </summary>
	  /// <param name="name">The name of the attribute.</param>
	  /// <returns>The boolean attribute.</returns>
	  public bool GetAttributeAsBool(String name, bool defaultValue) {
		object obj = GetAttribute(name);	
		if (obj != null) {
			if (obj is Boolean)
			{
				return (bool) obj;
			}
			// Covers values restored from XML: "True" and "false" parse, while text such as "1"
			// throws FormatException.
			return bool.Parse(obj.ToString());
		}
		return defaultValue;
	  }
      
      /// <summary>
      /// Gets an integer attribute.
      /// </summary>
      /// <param name="name">The name of the attribute.</param>
      /// <returns>The integer attribute.</returns>
	  public int GetAttributeAsInt32(String name) {
		object obj = GetAttribute(name);	
		if (obj != null) {
			if (obj is Int32)
			{
				return (int) obj;
			}
			// Example: "42" gives 42; a missing name gives 0, the same as a stored zero.
			return Int32.Parse(obj.ToString());
		}
		return (int)0;
	  }

	  /// <summary>
	  /// Remove an attribute from the set.
	  /// </summary>
	  /// <param name="name">The name of the attribute to remove.</param>
	  public void RemoveAttribute(String name) {
		attributes_.Remove(name);
	  }

	  // ----------- IDisposable ---------------
	  /// <summary>
	  /// Releases the attribute map without clearing it, as UseAttributes may share it with
	  /// another set.
	  /// </summary>
	  public virtual void Dispose() {
		if (attributes_ != null) {
		  // After this the map is null, so most later calls on the set throw
		  // NullReferenceException.
		  attributes_ = null;
		}
	  }

      // ----------- Private definition
	  private Hashtable attributes_ = new Hashtable();
	}
}
