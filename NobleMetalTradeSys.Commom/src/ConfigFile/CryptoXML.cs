using System;
using System.Xml;
using System.Text;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;

namespace NobleMetalTradeSys.Commom.ConfigFile
{
    public class CryptoXML
    {
        /// <summary>
        /// 加密,返回是否加密成功
        /// </summary>
        public bool EncryptData(string pathFiles, string passKey)
        {
            //构建xml文档   
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;

            //加载xml文档，并加密
            xmlDoc.Load(pathFiles);
            try
            {
                this.Encrypt(xmlDoc, "Merchant", CreateAlgorithm(passKey));
            }
            catch (Exception)
            {
                return false;
            }

            //进行密钥加密
            if (!string.IsNullOrEmpty(passKey))
            {
                passKey = Encoding.ASCII.GetString(new TripleDESCryptoServiceProvider().Key);
                xmlDoc.DocumentElement.SetAttribute("Password", passKey);
            }

            //保存加密后的xml文档
            xmlDoc.Save(pathFiles);
            return true;
        }


        /// <summary>
        /// 加密节点
        /// </summary>
        public void Encrypt(XmlDocument Doc, string ElementName, SymmetricAlgorithm Key)
        {
            //check the arguments   
            if (Doc == null)
                throw new ArgumentNullException("Doc");
            if (ElementName == null)
                throw new ArgumentNullException("Element");
            if (Key == null)
                throw new ArgumentNullException("Alg");

            //find the element by GetElementsByTagName()
            XmlElement elementToEncrypt = Doc.GetElementsByTagName(ElementName)[0] as XmlElement;

            // Throw an XmlException if the element was not found
            if (elementToEncrypt == null)
            {
                throw new XmlException("The specified element was not found");
            }

            //create a new EncryptedXml object.
            EncryptedXml exml = new EncryptedXml();

            //encrypt the element using the symmetric key
            byte[] rgbOutput = exml.EncryptData(elementToEncrypt, Key, false);

            //Construct an EncrypttedData object and populate it with the desired encryption information.
            EncryptedData edElement = new EncryptedData();
            edElement.Type = EncryptedXml.XmlEncElementUrl;
            edElement.EncryptionMethod = new EncryptionMethod(EncryptedXml.XmlEncTripleDESUrl);
            //set the key name to the clear text name we used    
            edElement.KeyInfo.AddClause(new KeyInfoName("XmlEncrypttedKey"));
            //create a new CipherValue element
            edElement.CipherData.CipherValue = rgbOutput;

            //replace the element from the original XmlDocument object with the EncryptedData element
            EncryptedXml.ReplaceElement(elementToEncrypt, edElement, false);
        }

        /// <summary>
        /// 解密,返回解密后的xml
        /// </summary>
        public XmlDocument decryptData(string pathFiles, string passKey)
        {
            if (!string.IsNullOrEmpty(passKey))
            {
                //处理加密后的密钥密码   
                passKey = Encoding.ASCII.GetString(new TripleDESCryptoServiceProvider().Key);

                return null;
            }

            //构建xml文档   
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;

            //加载xml文档
            xmlDoc.Load(pathFiles);

            //解密Merchant 节点
            this.Decrypt(xmlDoc, CreateAlgorithm(passKey));
            return xmlDoc;
        }

        /// <summary>
        /// 根据密码生成对称密钥
        /// </summary>
        private static SymmetricAlgorithm CreateAlgorithm(string passKey)
        {
            TripleDESCryptoServiceProvider alg = new TripleDESCryptoServiceProvider();
            using (MD5 md5 = MD5.Create())
            {
                alg.Key = md5.ComputeHash(Encoding.UTF8.GetBytes(passKey ?? string.Empty));
            }
            return alg;
        }

        /// <summary>
        /// 解密xml对象
        /// </summary>
        public void Decrypt(XmlDocument Doc, SymmetricAlgorithm Alg)
        {
            //check the arguments     
            if (Doc == null)
                throw new ArgumentNullException("Doc");
            if (Alg == null)
                throw new ArgumentNullException("Alg");

            //Find the EncryptedData element in the XmlDocument   
            XmlElement encryptedElement = Doc.GetElementsByTagName("EncryptedData")[0] as XmlElement;

            //verify that the element was found      
            if (encryptedElement == null)
            {
                throw new XmlException("The EncryptedData element was not found.");
            }

            //create an EncryptedData object and populate it    
            EncryptedData edElement = new EncryptedData();
            edElement.LoadXml(encryptedElement);

            //create a new EncryptedXml object   
            EncryptedXml exml = new EncryptedXml();

            //将EncryptedData节点解码     
            byte[] rgbOutput = exml.DecryptData(edElement, Alg);

            //using the MemoryStream    
            using (System.IO.MemoryStream memStream = new System.IO.MemoryStream())
            {
                //write out the decrypted node to the stream      
                memStream.Write(rgbOutput, 0, rgbOutput.Length);

                //rewind the stream to the beginning      
                memStream.Flush();
                memStream.Position = 0;

                //replace the encryption node with the decrypted one       
                exml.ReplaceData(encryptedElement, rgbOutput);
            }
        }
    }
}
