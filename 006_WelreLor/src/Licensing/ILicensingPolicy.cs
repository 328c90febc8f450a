/*
 * Declares a policy that validates or tests a FormObject's license, either with an XML key element
 * and document or without them.
 */
using System.Xml;

namespace WelreLor.Licensing
{
public interface ILicensingPolicy
		{
		void ValidateFormObjectLicense(FormObject obj, XmlElement object_key, XmlDocument key_doc);
		bool IsLicensedObject(FormObject obj, XmlElement object_key, XmlDocument key_doc);
		bool NeedsLicenseFile { get; }

		void ValidateFormObjectLicense(FormObject obj);
		bool IsLicensedObject(FormObject obj);
		}
}
