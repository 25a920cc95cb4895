// Stand-in for the maker's framework: the KMS provider contract and its attribute.
using System;
using System.Collections.Generic;

namespace Quantum.Framework.Credentials
{
    public interface IKmsProviderSetting
    {
        bool IsUseLegacySetting { get; }

        KmsProviderEnum KmsProviderType { get; }

        List<string> GetKMSConvertPropertyNames<T>();

        void ReplaceByKMSValue<T>(T param, string fieldName);
    }

    public enum KmsProviderEnum
    {
        AWS
    }

    /// <summary>
    /// Marks a property whose value names a secret of the KMS store.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class KMSConvertAttribute : Attribute
    {
    }
}
