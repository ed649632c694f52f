/*
 * Decodes DER-encoded ASN.1 bytes into a tree of ASN1Object nodes and reads a certificate signing
 * request's public-key algorithm from that tree. ParseASN1 walks the buffer one tag-length-value
 * element at a time, recursing into constructed elements and turning universal primitive values
 * into strings. GetCSRType then follows a fixed path of SEQUENCE nodes to the algorithm OID and
 * maps it to a CSRType. ConvertToCertFormat, separately, wraps a base64 string in CSR header and
 * footer lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.VimAutomation.Security.Types.V1.Entity;
using Sdk10Common = EvteTo.VimAutomation.Sdk.Util10;


namespace EvteTo.VimAutomation.Security.Impl.V1.Utils
{
    /// <summary>
    /// One decoded element. Value holds the string form of a primitive and Nested holds the
    /// children of a constructed element.
    /// </summary>
    public class ASN1Object
    {
        public ASN1Object() { }

        public ASN1Object(int tag, int category, bool constructed, string value)
        {
            Tag = tag;
            Category = category;
            Constructed = constructed;
            Value = value;
        }

        public int Tag { get; set; }
        public int Category { get; set; }
        public bool Constructed { get; set; }
        public string Value { get; set; }
        /// <summary>
        /// Null for primitive elements; ParseASN1 fills it only when the constructed bit is set.
        /// </summary>
        public List<ASN1Object> Nested { get; set; }

        public override string ToString()
        {
            return
                 "ASN1Object: Tag = " + Tag + ";" +
                 "Category = " + Category + ";" +
                 "Constructed = " + Constructed + ";" +
               "Value = " + (Value == null ? "null" : Value);
        }
    }

    public  class ASN1Parser
    {
        /// <summary>
        /// Compared against the dotted OID string that ParseASN1 produces for the key algorithm.
        /// </summary>
        public const string RSA_OID_KEY = "1.2.840.113549.1.1.1";
        public const string ECC_OID_KEY = "1.2.840.10045.2.1";

        private const string CERTIFICATE_SIGNINGREQUEST_HEADER = @"-----BEGIN CERTIFICATE REQUEST-----";
        private const string CERTIFICATE_SIGNINGREQUEST_FOOTER = @"-----END CERTIFICATE REQUEST-----";

        /// <summary>
        /// Each pass reads the identifier octets, the length octets and the content. The loop runs
        /// until the buffer is used up, so several top-level elements placed one after another all
        /// come back in the list.
        /// </summary>
        public static List<ASN1Object> ParseASN1(byte[] rawData)
        {
            int i = 0;
            List<ASN1Object> ans = new List<ASN1Object>();

            while (i < rawData.Length)
            {
                byte fb = rawData[i];
                i++;

                // Bit 0x20 marks a constructed element and the top two bits give the class. For
                // example, 0x30 is constructed, class 0, tag 16, which is SEQUENCE.
                bool constructed = (fb & 0x20) != 0;
                int category = (fb & 0xc0) >> 6;

                // reset vars
                int tag = fb & 0x1F;
                string name = null;
                List<ASN1Object> nested = null;

                // When the low five bits are all set, the tag uses high-tag-number form: each
                // following byte adds seven bits, until a byte with its top bit clear ends the
                // tag.
                if (tag == 0x1f)
                {
                    tag = 0;
                    bool nextTagAvailable = true;
                    while (nextTagAvailable)
                    {
                        if (i > rawData.Length)
                        {
                            throw new Exception("Malformed input while parsing tag");
                        }
                        fb = rawData[i];
                        i++;
                        tag = (tag << 7) + (fb & 0x7f);
                        nextTagAvailable = (fb & 0x80) > 0;
                    }
                }

                if (i >= rawData.Length)
                {
                    throw new Exception("Malformed input while looking for length");
                }
                fb = rawData[i];
                i++;

                // To determine the length of length, check the first bit. If it is 0, then calculate the
                // length of the value by bit shifting and adding each time. If it is set, then the value
                // of this octet will indicate how many of the length octets will follow.
                int length = 0;
                if (fb < 0x80)
                {
                    length = fb;
                }
                else
                {
                    if (fb == 0x80)
                    {
                        throw new Exception("Unsupported indefinite length");
                    }

                    // For example, 0x82 0x01 0x00 means two length bytes follow, and (0x01 << 8) +
                    // 0x00 gives 256.
                    long lengthMask = (fb & 0x7f);
                    while (lengthMask != 0)
                    {
                        if ((i) >= rawData.Length)
                        {
                            throw new Exception("Malformed input while parsing length");
                        }
                        length = (length << 8) + rawData[i];
                        i++;
                        lengthMask--;
                    }
                }

                // The content must fit within what remains of the buffer.
                if ((i + length) > rawData.Length)
                {
                    throw new Exception("Length too big: " + (i + length) + " expecting: " + rawData.Length);
                }

                // The content is copied out so that a constructed element's children are parsed as
                // a buffer of their own.
                byte[] data = new byte[length];
                Array.Copy(rawData, i, data, 0, length);

                // if constructed, recurst down
                if (constructed)
                {
                    nested = new List<ASN1Object>();
                    nested = ParseASN1(data);
                }
                else if (category == 0)
                {
                    // tags with value, extract tagged value from data array
                    switch (tag)
                    {
                        // BOOLEAN gives "1" when any content byte is non-zero, otherwise "0".
                        case 1:
                            fb = 0; // false
                            foreach (byte e in data)
                            {
                                if (e != 0) fb = 1; // true
                            }
                            name = (fb).ToString();
                            break;
                        // INTEGER bytes are read big-endian into a long, so 0x01 0x00 yields
                        // "256".
                        case 2:
                            long value = 0;
                            foreach (byte b in data)
                            {
                                value = (value << 8) + b;
                            }
                            name = value.ToString();
                            break;
                        // BIT STRING: the first byte counts unused bits. Only when it is zero is
                        // the rest returned as base64; otherwise Value stays null.
                        case 3:
                            if (data.Length < 1) throw new Exception("Bit string must have at least one byte");
                            if (data[0] == 0x00)
                            {
                                name = Convert.ToBase64String(data.Skip(1).ToArray());
                            }
                            break;
                        // OCTET STRING: the raw content is returned as base64.
                        case 4:
                            name = Convert.ToBase64String(data);
                            break;
                        case 5:
                            name = null;
                            break;
                        // OBJECT IDENTIFIER: the first byte packs the first two arcs, and later
                        // arcs are base-128 with the top bit marking continuation. For example,
                        // 0x2A 0x86 0x48 gives "1.2" and then (6 << 7) | 0x48 = 840, which makes
                        // "1.2.840".
                        case 6:
                            string oid = null;
                            int? subident = null;
                            foreach (byte b in data)
                            {
                                if (oid == null)
                                {
                                    if (b < 40)
                                    {
                                        oid = "0." + b;
                                    }
                                    else if (b < 80)
                                    {
                                        oid = "1." + (b - 40);
                                    }
                                    else
                                    {
                                        oid = "2." + (b - 80);
                                    }
                                    subident = null;
                                    continue;
                                }

                                if (subident == null) subident = 0;
                                subident = (subident << 7) | (b & 0x7f);
                                if (b < 0x80)
                                {
                                    oid = oid + "." + ((int)subident);
                                    subident = null;
                                }
                            }
                            // A partial arc left over means the last byte still had its
                            // continuation bit set.
                            if (subident != null)
                            {
                                throw new Exception("Malformed OID " + subident + " " + oid);
                            }
                            name = oid;
                            break;

                        // UTF8String is decoded as UTF-8, and the other string tags listed are
                        // read as ASCII.
                        case 12:
                            name = Encoding.UTF8.GetString(data);
                            break;
                        case 18:
                        case 19:
                        case 20:
                        case 21:
                        case 22:
                        case 23:
                        case 25:
                        case 26:
                        case 27:
                            name = Encoding.ASCII.GetString(data);
                            break;

                        // Any other universal primitive tag stops the whole parse. Elements of
                        // other classes skip this switch and keep a null Value.
                        default:
                            throw new Exception("Invalid tag in parsing: " + tag);
                    }
                }

                if (ans.Capacity == ans.Count)
                {
                    ans.Capacity *= 2;
                }
                // The stored Tag is the value after any high-tag-number decoding.
                ans.Add(new ASN1Object { Value = name, Nested = nested, Category = category, Constructed = constructed, Tag = tag });

                // Skips past the content just handled, moving on to the next sibling element.
                i += length;
            }
            return ans;
        }

        /// <summary>
        /// Throws when the OID matches neither the ECC constant nor the RSA constant.
        /// </summary>
        public static CSRType GetCSRType(List<ASN1Object> asnObjs)
        {
            string pkoid = getPkoId(asnObjs);
            if (pkoid == ECC_OID_KEY)
                return CSRType.ECC;
            if (pkoid == RSA_OID_KEY)
                return CSRType.RSA;
            throw new Exception("Unknow CSR Type from the given pkoid value: " + pkoid);
        }

        /// <summary>
        /// The lines from CommonHelper.Split are joined with newlines. Whatever follows the first
        /// strLine.Count * 64 characters is added as its own line, placed between the header and
        /// the footer.
        /// </summary>
        public static string ConvertToCertFormat(string certStr)
        {
            List<string> strLine = CommonHelper.Split(certStr, 64);
            string leftStr = certStr.Substring(strLine.Count * 64, certStr.Length - (strLine.Count * 64));
            string certStrNew = string.Join(Environment.NewLine, new[]
                                      {
                                                CERTIFICATE_SIGNINGREQUEST_HEADER,
                                                string.Join(Environment.NewLine, strLine),
                                                leftStr,
                                                CERTIFICATE_SIGNINGREQUEST_FOOTER
                                      });
            // Converts the text to bytes with the system default encoding and decodes them back as
            // UTF-8.
            var bytes = System.Text.Encoding.Default.GetBytes(certStrNew);
            return System.Text.Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// The path is: the first SEQUENCE, its first SEQUENCE, the second SEQUENCE inside that,
        /// its first SEQUENCE, then the first OID. In a PKCS #10 request this lands on the subject
        /// public key's algorithm identifier. If a level is missing, FirstOrDefault returns null
        /// and the next .Nested throws a NullReferenceException, which the catch rethrows
        /// unchanged.
        /// </summary>
        private static string getPkoId(List<ASN1Object> asnObjs)
        {
            try
            {
                return
                    asnObjs.Where(x => x.Tag == 16).FirstOrDefault().Nested
                    .Where(a => a.Tag == 16).FirstOrDefault().Nested
                    .Where(b => b.Tag == 16).Skip(1).FirstOrDefault().Nested
                    .Where(c => c.Tag == 16).FirstOrDefault().Nested
                    .Where(d => d.Tag == 6).FirstOrDefault().Value;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
