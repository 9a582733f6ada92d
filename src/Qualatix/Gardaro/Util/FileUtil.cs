/*
 * Static file helpers, exposed to Lua through SLua's CustomLuaClass attribute, that read and write
 * bytes, text, JSON, Cryptor-converted text and PNG textures, and copy, move and delete files and
 * folders. Most file methods first pass the path through IsDirectoryPath and, when it reports a
 * bare name, prefix Application.persistentDataPath, so "save.json" and a full path reach the same
 * file. Most of them catch exceptions, log through AnalyticsManager or Debug.LogError, and return
 * false, null or default instead of throwing. LoadSaveOrDefault chains the persistent copy, then
 * StreamingAssets (read through UnityWebRequest on Android), then Resources, as fallbacks.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Qualatix.Gardaro.Manager;
using SLua;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

namespace Qualatix.Gardaro.Util
{
    /// <summary>
    /// File 입출력 유틸
    /// </summary>
    [CustomLuaClass]
    public static class FileUtil
    {
        /// <summary>
        /// Passed to the Cryptor constructor on first use; the note asks that its UTF-8 form stay
        /// within 16 bytes.
        /// </summary>
        static string cryptoPass = "CRYPTO_PASS"; // utf-8 로 16 바이트 넘지 않게 작성

        /// <summary>
        /// Backing field for TextCryptor; it stays null until WriteAllTextCrypto or
        /// ReadAllTextCrypto first touches the property.
        /// </summary>
        private static Cryptor _textCryptor;

        /// <summary>
        /// Lazily builds one Cryptor from cryptoPass and reuses it for every later crypto read and
        /// write.
        /// </summary>
        private static Cryptor TextCryptor
        {
            get
            {
                if (_textCryptor == null)
                {
                    _textCryptor = new Cryptor(cryptoPass);
                }

                return _textCryptor;
            }
        }

        /// <summary>
        /// 파일명만 가져옴 (확장자 포함, 자모음 문제없음) (ex LS5MV.png)
        /// </summary>
        public static string GetFileName(string filePath)
        {
            return Path.GetFileName(filePath);
        }

        /// <summary>
        /// 확장자를 제외한 파일명을 가져옴 (params) (ex LS5MV)
        /// </summary>
        public static string GetFileNameWithoutExtension(string filePath)
        {
            return Path.GetFileNameWithoutExtension(filePath);
        }

        /// <summary>
        /// SaveRenderTexture to png file
        /// </summary>
        public static void SaveRenderTexture(RenderTexture rt, string fileName)
        {
            // Converts the RenderTexture to a Texture2D through an extension method and saves it
            // at its own size, since the two-argument overload passes a zero resize.
            SaveTextureToPNG(rt.RenderTextureToTexture2D(), fileName);
        }

        /// <summary>
        /// 경로에 디렉토리가 포함되어 있으면 디렉토리 경로로 판단
        /// </summary>
        public static bool IsDirectoryPath(string filePath)
        {
            // Any path that already contains persistentDataPath counts as resolved, so feeding a
            // path back into the methods below never prefixes it twice.
            if (filePath.Contains(Application.persistentDataPath))
            {
                return true;
            }

            // Outside play mode every path counts as resolved, so in the editor a bare name is
            // used as given and is not prefixed. In play mode, any slash or backslash marks the
            // path as resolved, so "sub/a.txt" is used as-is, relative to the working directory,
            // while "a.txt" becomes persistentDataPath + "/a.txt".
            if (Application.isPlaying == false || filePath.Contains("/") || filePath.Contains("\\"))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 세이브 데이터, 스트리밍 에셋, 리소스 순서로 텍스트를 로드함
        /// </summary>
        public static async Task<bool> LoadSaveOrDefault(string filePath, Action<string> onLoad)
        {
            // 세이브 데이터가 있다면
            if (FileUtil.Exists(FileUtil.PathCombine(Application.persistentDataPath, filePath)))
            {
                // A persistent copy wins over the defaults; the same relative filePath is combined
                // with persistentDataPath for both the check and the read.
                onLoad(ReadAllText(FileUtil.PathCombine(Application.persistentDataPath, filePath)));

                return true;
            }

            // 스트리밍 에셋에서 파일 로드하세요
            if (await LoadStreamingAssetsText(filePath, onLoad))
            {
                // LoadStreamingAssetsText has already called onLoad with null when it fails, so a
                // caller can receive null before a Resources hit calls onLoad again with text.
                return true;
            }

            // Only the file-name part of filePath is passed to Resources.Load, so folder parts are
            // dropped: "cfg/items.json" looks up "items.json".
            var textAsset = Resources.Load<TextAsset>(Path.GetFileName(filePath));

            if (textAsset != null)
            {
                onLoad(textAsset.text);

                return true;
            }

            // False means none of the three sources produced text.
            return false;
        }

        /// <summary>
        /// Creates any missing parent folders, then overwrites the file. A null array, or any IO
        /// error, is logged and yields false instead of an exception.
        /// </summary>
        public static bool WriteAllBytes(string filePath, byte[] bytes)
        {
            try
            {
                if (!IsDirectoryPath(filePath))
                {
                    filePath = PathCombine(Application.persistentDataPath, filePath);
                }

                if (bytes == null)
                {
                    throw new Exception("WriteAllBytes bytes is null");
                }

                var fileInfo = new FileInfo(filePath);

                if (fileInfo.Directory.Exists == false)
                {
                    fileInfo.Directory.Create();
                }

                File.WriteAllBytes(filePath, bytes);
            }
            catch (Exception e)
            {
                AnalyticsManager.LogException("WriteAllBytes fail : filePath = " + filePath + ", exception = " + e.Message);

                return false;
            }

            return true;
        }

        public static Texture2D SaveTextureToPNG(Texture2D texture, string filePath)
        {
            // A zero resize means "keep the texture's size".
            return SaveTextureToPNG(texture, filePath, Vector2Int.zero);
        }
        /// <summary>
        /// Returns the input texture itself on success and null on failure. A nonzero resize that
        /// differs from the texture's size is handed to SaveResizeTextureToPNG. For example,
        /// 512x512 with (256,256) is rescaled, while 512x512 with (512,512) is saved unchanged.
        /// </summary>
        public static Texture2D SaveTextureToPNG(Texture2D texture, string filePath, Vector2Int resize)
        {
            if(resize != Vector2Int.zero)
                if (resize.x != texture.width || resize.y != texture.height)
                    return SaveResizeTextureToPNG(texture, filePath, resize);
            
            try
            {
                if (!IsDirectoryPath(filePath))
                {
                    filePath = PathCombine(Application.persistentDataPath, filePath);
                }

                if (texture == null)
                {
                    throw new Exception("SaveTextureToPNG texture is null");
                }

                

                var fileInfo = new FileInfo(filePath);

                if (fileInfo.Directory.Exists == false)
                {
                    fileInfo.Directory.Create();
                }

                // EncodeToPNG runs on the original texture, so what is written matches what is
                // returned.
                File.WriteAllBytes(filePath, texture.EncodeToPNG());
                return texture;
            }
            catch (Exception e)
            {
                AnalyticsManager.LogException("SaveTextureToPNG fail : filePath = " + filePath + ", exception = " + e.Message);
                return null;
            }
        }
        /// <summary>
        /// Unlike SaveTextureToPNG, this returns the new scaled texture from
        /// UIExtensions.ScaleTexture rather than the input, and it reports failures with
        /// Debug.LogError instead of AnalyticsManager.
        /// </summary>
        public static Texture2D SaveResizeTextureToPNG(Texture2D texture, string filePath, Vector2Int resize)
        {
            Texture2D resizedTexture = null;

            try
            {
                if (!IsDirectoryPath(filePath))
                {
                    filePath = PathCombine(Application.persistentDataPath, filePath);
                }

                if (texture == null)
                {
                    throw new Exception("SaveTextureToPNG texture is null");
                }

                var fileInfo = new FileInfo(filePath);

                if (fileInfo.Directory.Exists == false)
                {
                    fileInfo.Directory.Create();
                }

                // The scaled texture is only created once the path is resolved, the input is known
                // to be non-null and the folder exists.
                resizedTexture = UIExtensions.ScaleTexture(texture, resize.x, resize.y);
                File.WriteAllBytes(filePath, resizedTexture.EncodeToPNG());
            }
            catch (Exception e)
            {
                Debug.LogError("SaveResizeTextureToPNG fail : filePath = " + filePath + ", exception = " + e.Message);
                return null;
            }

            return resizedTexture;
        }
        public static Texture2D SaveResizeTextureToPNG(Texture2D texture, string filePath, RectTransform.Axis axis, int maxSize)
        {
            // The target size comes from the texture extension GetTextureMaxSize, which is given
            // the chosen axis and maxSize.
            Vector2Int resize = texture.GetTextureMaxSize(axis, maxSize);
            return SaveResizeTextureToPNG(texture, filePath, resize);
        }

        /// <summary>
        /// Returns true only when a file existed and was deleted. A missing file gives false
        /// without logging, and an IO error gives false with a log.
        /// </summary>
        public static bool Delete(string filePath)
        {
            try
            {
                if (!IsDirectoryPath(filePath))
                {
                    filePath = PathCombine(Application.persistentDataPath, filePath);
                }

                if (Exists(filePath))
                {
                    File.Delete(filePath);

                    return true;
                }

                return false;
            }
            catch (Exception e)
            {
                Debug.LogError("FileUtil.Delete exception : " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Unlike the file methods, folder paths are never prefixed with persistentDataPath.
        /// </summary>
        public static bool DirectoryExists(string path)
        {
            return Directory.Exists(path);
        }

        /// <summary>
        /// 파일을 복사함 (Copies an existing file to a new file)
        /// </summary>
        public static bool Copy(string source, string dest)
        {
            if (!IsDirectoryPath(source))
            {
                source = PathCombine(Application.persistentDataPath, source);
            }

            if (!IsDirectoryPath(dest))
            {
                dest = PathCombine(Application.persistentDataPath, dest);
            }

            if (Exists(source))
            {
                File.Copy(source, dest, true);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 파일을 이동함 (Moves an existing file to a new file) // 원본 삭제
        /// </summary>
        public static bool Move(string source, string dest)
        {
            if (!IsDirectoryPath(source))
            {
                source = PathCombine(Application.persistentDataPath, source);
            }

            if (!IsDirectoryPath(dest))
            {
                dest = PathCombine(Application.persistentDataPath, dest);
            }

            if (Exists(source))
            {
                // 상위 폴더가 없으면 생성해줌.
                DirectoryInfo di = new DirectoryInfo(dest);
                
                // The DirectoryInfo is built from the destination file path, so its Parent is the
                // folder that will hold the moved file.
                if (di.Parent.Exists == false)
                    di.Parent.Create();

                if (Exists(dest))
                    Delete(dest);
                
                File.Move(source, dest);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The resolved path is returned unchanged when checked again, so callers that already
        /// resolved a path can call Exists with it safely.
        /// </summary>
        public static bool Exists(string filePath)
        {
            if (!IsDirectoryPath(filePath))
            {
                filePath = PathCombine(Application.persistentDataPath, filePath);
            }

            return File.Exists(filePath);
        }

        /// <summary>
        /// png에 특화되어 잇음
        /// </summary>
        public static Texture2D LoadTexture(string filePath)
        {
            // LoadImage replaces the 4x4 placeholder with the decoded image's size and format, so
            // the starting size and RGB24 format only matter if decoding does nothing.
            if (!IsDirectoryPath(filePath))
            {
                filePath = PathCombine(Application.persistentDataPath, filePath);
            }

            if (Exists(filePath))
            {
                //Create Texture from the image
                Texture2D tex = new Texture2D(4, 4, TextureFormat.RGB24, false);

                tex.LoadImage(ReadAllBytes(filePath));

                return tex;
            }

            // A missing file is logged and gives null, so callers must null-check.
            AnalyticsManager.LogException("LoadTexture fail : filePath = " + filePath);

            return null;
        }

        /// <summary>
        /// A missing or unreadable file is logged and gives null, never an exception.
        /// </summary>
        public static byte[] ReadAllBytes(string filePath)
        {
            try
            {
                if (!IsDirectoryPath(filePath))
                {
                    filePath = PathCombine(Application.persistentDataPath, filePath);
                }

                // 파일이 없다면 에러 throw
                if (!Exists(filePath))
                {
                    throw new Exception(filePath + " is not exist");
                }

                return File.ReadAllBytes(filePath);
            }
            catch (Exception e)
            {
                AnalyticsManager.LogException("ReadAllBytes fail : filePath = " + filePath + ", exception = " + e.Message);
            }
            return null;
        }

        public static bool TryReadAllBytes(string filePath, out byte[] bytes)
        {
            // bytes is null on every false return.
            bytes = null;

            try
            {
                if (!IsDirectoryPath(filePath))
                {
                    filePath = PathCombine(Application.persistentDataPath, filePath);
                }

                // 파일이 없다면 false
                if (!Exists(filePath))
                {
                    // A missing file is an expected outcome here, so it returns false without
                    // logging, unlike ReadAllBytes.
                    return false;
                }

                bytes = ReadAllBytes(filePath);
            }
            catch (Exception e)
            {
                AnalyticsManager.LogException("TryReadAllBytes fail : filePath = " + filePath + ", exception = " + e.Message);

                return false;
            }

            return true;
        }
        
        /// <summary>
        /// 경로에 파일 존재하지 않으면 생성, 존재하면 override (Json.NET 이용해서 변환 후 write)
        /// </summary>
        public static bool WriteJson(string filePath, object serializeObject)
        {
            // Serializes with indented formatting and writes through WriteAllText, which sees the
            // already-resolved path and leaves it unchanged. A null object, or an empty serialized
            // string, ends in false.
            try
            {
                if (!IsDirectoryPath(filePath))
                {
                    filePath = PathCombine(Application.persistentDataPath, filePath);
                }

                if (serializeObject == null)
                {
                    throw new Exception("serializeObject is null");
                }

                return WriteAllText(filePath, JsonConvert.SerializeObject(serializeObject, Formatting.Indented));
            }
            catch (Exception e)
            {
                AnalyticsManager.LogException("WriteJson fail : filePath = " + filePath + ", exception = " + e.Message);
            }

            return false;
        }

        /// <summary>
        /// Path.Combine output is normalized to forward slashes on every platform. On Windows,
        /// ("C:\\data", "a.txt") becomes "C:/data/a.txt", which keeps later Contains checks against
        /// Unity paths consistent.
        /// </summary>
        public static string PathCombine(params string[] paths)
        {
            return Path.Combine(paths).Replace("\\", "/");
        }

        /// <summary>
        /// 경로에 파일 존재하지 않으면 error, 존재하면 read (Json.NET 이용해서 T 클래스로 변환 후 read)
        /// </summary>
        public static T ReadJson<T>(string filePath)
        {
            try
            {
                if (!IsDirectoryPath(filePath))
                {
                    filePath = PathCombine(Application.persistentDataPath, filePath);
                }

                if (string.IsNullOrEmpty(filePath))
                {
                    throw new Exception("path is null");
                }

                return JsonConvert.DeserializeObject<T>(File.ReadAllText(filePath, new UTF8Encoding(false)));
            }
            catch (Exception e)
            {
                AnalyticsManager.LogException($"ReadJson fail : type = {typeof(T)}, filePath = {filePath}, exception = {e.Message}");
            }

            return default;
        }
        
        public static AudioType GetAudioType(string path)
        {
            // The extension is lower-cased first, so "Theme.MP3" maps to MPEG. Anything other than
            // mp3, ogg or wav is logged and falls through to UNKNOWN.
            switch (Path.GetExtension(path).ToLower())
            {
                case ".mp3" : return AudioType.MPEG;
                case ".ogg" : return AudioType.OGGVORBIS;
                case ".wav" : return AudioType.WAV;
                default :
                    AnalyticsManager.LogException("GetAuidoType fail : {path}, {ext}");
                    break;
            }

            return AudioType.UNKNOWN;
        }


        /// <summary>
        /// 경로에 파일 존재하지 않으면 생성, 존재하면 override
        /// </summary>
        public static bool WriteAllText(string filePath, string text)
        {
            try
            {
                if (!IsDirectoryPath(filePath))
                {
                    filePath = PathCombine(Application.persistentDataPath, filePath);
                }
                
                // An empty string is rejected as well as null, so writing "" returns false and
                // leaves any existing file untouched.
                if (string.IsNullOrEmpty(text))
                {
                    throw new Exception("text is null");
                }

                var fileInfo = new FileInfo(filePath);

                if (fileInfo.Directory.Exists == false)
                {
                    fileInfo.Directory.Create();
                }
                

                // Writes UTF-8 without a byte-order mark, the same encoding that ReadAllText and
                // ReadJson read with.
                File.WriteAllText(filePath, text, new UTF8Encoding(false));
            }
            catch (Exception e)
            {
                AnalyticsManager.LogException("WriteAllText fail : filePath = " + filePath + ", exception = " + e.Message);

                return false;
            }

            return true;
        }

        /// <summary>
        /// 경로에 파일 존재하지 않으면 error, 존재하면 read
        /// </summary>
        public static string ReadAllText(string filePath)
        {
            try
            {
                if (!IsDirectoryPath(filePath))
                {
                    filePath = PathCombine(Application.persistentDataPath, filePath);
                }
                
                if (!Exists(filePath))
                {
                    throw new Exception("not found file");
                }

                return File.ReadAllText(filePath, new UTF8Encoding(false));
            }
            catch (Exception e)
            {
                AnalyticsManager.LogException("ReadAllText fail : filePath = " + filePath + ", exception = " + e.Message);
            }

            return null;
        }

        /// <summary>
        /// Both info getters wrap the raw path without the persistentDataPath prefixing used
        /// elsewhere.
        /// </summary>
        public static DirectoryInfo GetDirectoryInfo(string path)
        {
            return new DirectoryInfo(path);
        }
        
        public static FileInfo GetFileInfo(string path)
        {
            return new FileInfo(path);
        }

        /// <summary>
        /// Returns false when the folder is absent. With recursive false, Directory.Delete throws
        /// on a non-empty folder, and that exception is not caught here.
        /// </summary>
        public static bool DirectoryDelete(string targetPath, bool recursive)
        {
            if(DirectoryExists(targetPath))
            {
                Directory.Delete(targetPath, recursive); 
            
                return true;
            }

            return false;
        }

        /// <summary>
        /// 폴더 복사
        /// </summary>
        /// <exception cref="DirectoryNotFoundException"></exception>
        public static void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);
            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException("Source directory does not exist or could not be found: " + sourceDirName);
            }

            // Subfolders are listed before destDirName is created, so a destination made directly
            // inside the source is not in this level's list and is not copied into itself.
            DirectoryInfo[] dirs = dir.GetDirectories();
            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }

            FileInfo[] files = dir.GetFiles();
            foreach (FileInfo file in files)
            {
                string tempPath = Path.Combine(destDirName, file.Name);
                // Existing files at the destination are overwritten.
                file.CopyTo(tempPath, true);
            }

            if (copySubDirs)
            {
                foreach (DirectoryInfo subdir in dirs)
                {
                    string temppath = Path.Combine(destDirName, subdir.Name);
                    // Recursion carries copySubDirs down, so true copies the whole tree and false
                    // copies only the top-level files.
                    DirectoryCopy(subdir.FullName, temppath, copySubDirs);
                }
            }
        }
        
        /// <summary>
        /// The dot is added here, so pass "png", not ".png". ".png" would give a double dot, such
        /// as "a..png".
        /// </summary>
        public static string ChangeExtension(string path, string extension)
        {
            return Path.ChangeExtension(path, "." + extension);
        }
        
        /// <summary>
        /// 경로에 파일 존재하지 않으면 생성, 존재하면 override
        /// </summary>
        public static bool WriteAllTextCrypto(string filePath, string text)
        {
            // The bytes from TextCryptor.ToBinary are written through WriteAllBytes, so the same
            // path resolution, folder creation and false-on-error rules apply.
            return WriteAllBytes(filePath, TextCryptor.ToBinary(text));
        }

        /// <summary>
        /// 경로에 파일 존재하지 않으면 error, 존재하면 read
        /// </summary>
        public static string ReadAllTextCrypto(string filePath)
        {
            if (Exists(filePath))
            {
                return TextCryptor.ToText(ReadAllBytes(filePath));
            }

            throw new Exception("ReadAllBytesCrypto " + filePath + " not found");
        }

        /// <summary>
        /// Calls onComplete exactly once, with the text or with null, and returns whether text was
        /// found. fileName is always combined with streamingAssetsPath rather than
        /// persistentDataPath.
        /// </summary>
        public static async Task<bool> LoadStreamingAssetsText(string fileName, Action<string> onComplete)
        {
            var filePath = PathCombine(Application.streamingAssetsPath, fileName);

            // On Android the StreamingAssets files sit inside the packaged app, so File APIs
            // cannot open them and the path is fetched with UnityWebRequest instead.
            if (Application.platform == RuntimePlatform.Android)
            {
                // 안드로이드에서 StreamingAssets를 사용하기 위한 특별한 입력방식이 필요함 (UnityWebRequest) (UnityWebRequest가 SimpleCoroutine이니까 SimpleCoroutineAwaiter 함께 이용)
                var request = UnityWebRequest.Get(filePath);
                await request.SendWebRequest();

                // Network and HTTP errors both report null and false.
                if (request.isNetworkError || request.isHttpError)
                {
                    onComplete(null);

                    return false;
                }

                var text = request.downloadHandler.text;
                onComplete(text);
            }
            else
            {
                // The combined path contains a slash, so Exists and ReadAllText use it as-is
                // instead of prefixing persistentDataPath.
                if (!Exists(filePath))
                {
                    onComplete(null);

                    return false;
                }

                var text = ReadAllText(filePath);
                onComplete(text);
            }

            return true;
        }

        /// <summary>
        /// Same platform split as LoadStreamingAssetsText, but it returns no status. Failure is
        /// only visible as a null texture in onComplete.
        /// </summary>
        public static async Task LoadStreamingAssetsTexture(string fileName, Action<Texture2D> onComplete)
        {
            var filePath = PathCombine(Application.streamingAssetsPath, fileName);

            if (Application.platform == RuntimePlatform.Android)
            {
                // 안드로이드에서 StreamingAssets를 사용하기 위한 특별한 입력방식이 필요함 (UnityWebRequest)
                var request = UnityWebRequestTexture.GetTexture(filePath);

                await request.SendWebRequest();

                if (request.isNetworkError || request.isHttpError)
                {
                    onComplete(null);
                }
                else
                {
                    // DownloadHandlerTexture.GetContent builds the Texture2D from the downloaded
                    // image data.
                    onComplete(DownloadHandlerTexture.GetContent(request));
                }
            }
            else
            {
                if (!Exists(filePath))
                {
                    onComplete(null);
                }
                else
                {
                    // LoadTexture logs and returns null if reading fails, so onComplete can still
                    // receive null here.
                    var texture = LoadTexture(filePath);
                    onComplete(texture);
                }
            }
        }
    }
}
