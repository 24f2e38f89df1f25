/*
 * Draws projected shadows. An orthographic camera added to this GameObject renders only the
 * ShadowCaster layer, through a replacement shader, into a screen-sized texture, and the Projector
 * on the same object samples that texture as _ShadowTex. Start fits that camera around the bounds
 * field and copies its frustum to the projector, so both cover one volume. AddShadowCaster and
 * DelShadowCaster move a hierarchy's renderers onto and off the caster layer, remembering each
 * original layer by instance ID. The Camera overload of SetLightCamera fits the light camera
 * around a perspective camera's view frustum instead.
 */
using UnityEngine;
using System.Collections.Generic;

[RequireComponent (typeof (Projector))]
public class ShadowProjector : MonoBehaviour {

	Projector		_projector;
	Camera			_lightCamera;
	RenderTexture	_shadowTex;
	Camera _mainCamera;
    /// <summary>
    /// Assigned only in Start, so AddShadowCaster and DelShadowCaster depend on Start having run;
    /// before then it holds 0.
    /// </summary>
    int CasterLayer;
    /// <summary>
    /// Both dictionaries use renderer instance IDs as keys: one holds the tracked renderers, the
    /// other the layer each one's GameObject had before the move.
    /// </summary>
    Dictionary<int, Renderer> _shadowCasterList = new Dictionary<int, Renderer>();
    Dictionary<int, int> _shadowCasterLayers = new Dictionary<int, int>();

    /// <summary>
    /// The world-space volume the light camera is fitted to; it is read only in Start, so later
    /// edits have no effect.
    /// </summary>
    public Bounds bounds;
    public Shader shadowReplaceShader;
    public float boundsOffset = 1.0f;

	// Use this for initialization
	void Start () {
		_projector		= GetComponent<Projector>();

        _mainCamera = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<Camera>();
        if (_lightCamera == null)
        {
            // The light camera shares this GameObject's transform, so when SetLightCamera moves
            // it, the projector moves too, and both keep this object's rotation.
            _lightCamera = gameObject.AddComponent<Camera>();
            _lightCamera.orthographic = true;
            _lightCamera.cullingMask = LayerMask.GetMask("ShadowCaster");
            // Clearing to transparent black gives texels with no caster zero alpha, which the
            // ARGB32 format keeps.
            _lightCamera.clearFlags = CameraClearFlags.SolidColor;
            _lightCamera.backgroundColor = new Color(0, 0, 0, 0);
            // Sized to the screen once, with no depth buffer.
            _shadowTex = new RenderTexture(Screen.width, Screen.height, 0, RenderTextureFormat.ARGB32);
            _shadowTex.filterMode = FilterMode.Bilinear;
            _lightCamera.targetTexture = _shadowTex;
            // Each caster is drawn with the subshader whose RenderType tag matches its own
            // shader's tag; objects with no match are not drawn.
            _lightCamera.SetReplacementShader(shadowReplaceShader, "RenderType");
            _projector.material.SetTexture("_ShadowTex", _shadowTex);
            SetLightCamera(bounds, _lightCamera);
            // Copied after the fit, so the projector's volume matches exactly what the light
            // camera rendered.
            _projector.aspectRatio = _lightCamera.aspect;
            _projector.orthographicSize = _lightCamera.orthographicSize;
            _projector.nearClipPlane = _lightCamera.nearClipPlane;
            _projector.farClipPlane = _lightCamera.farClipPlane;
        }
        CasterLayer = LayerMask.NameToLayer("ShadowCaster");

    }

    public void AddShadowCaster(GameObject caster)
    {
        Renderer[]  ar = caster.GetComponentsInChildren<Renderer>();
        for(int i = 0, n= ar.Length; i < n; i++)
        {
            Renderer r = ar[i];
            int id = r.GetInstanceID();
            // Renderers already tracked or already on the caster layer are skipped, so the stored
            // layer is never the caster layer and repeated adds change nothing.
            if (!_shadowCasterList.ContainsKey(id) && r.gameObject.layer != CasterLayer)
            {
                _shadowCasterLayers[id] = r.gameObject.layer;
                r.gameObject.layer = CasterLayer;
                _shadowCasterList.Add(id, r);
            }
        }
    }
    public void DelShadowCaster(GameObject caster)
    {
        Renderer[] ar = caster.GetComponentsInChildren<Renderer>();
        for (int i = 0, n = ar.Length; i < n; i++)
        {
            Renderer r = ar[i];
            int id = r.GetInstanceID();
            // Removal puts the renderer back on the layer it had before it was added.
            if (_shadowCasterList.ContainsKey(id) && r.gameObject.layer == CasterLayer)
            {
                // An entry whose GameObject has since left the caster layer stays in both
                // dictionaries, and its layer is left alone.
                r.gameObject.layer = _shadowCasterLayers[id];
                _shadowCasterLayers.Remove(id);
                _shadowCasterList.Remove(id);
            }
        }
    }

    void LateUpdate () {
    }

    /// <summary>
    /// Fits an orthographic light camera around the eight corners of a perspective camera's
    /// frustum, then sizes it with the same steps as the Bounds overload.
    /// </summary>
    public static void SetLightCamera(Camera mainCamera, Camera lightCamera)
    {


          // c -------x d
          //  |       |
          //  |       |
          //  | a-----|-b
          //  | |     |
          //  f-------g |
          //    |     | |
          //    |     | ...
          //    e-------h


        float fViewPortAngle = mainCamera.fieldOfView / 180 * Mathf.PI; //weird that that fov is over two
        // Corners lie in camera space with w = 1. Half-height is tan(fov/2) * distance and
        // half-width is that times aspect; for fov 60, aspect 16/9 and near 0.3 these are 0.173
        // and 0.308.
        Vector4 a = new Vector4(-mainCamera.aspect * Mathf.Tan(fViewPortAngle / 2) *
             mainCamera.nearClipPlane, Mathf.Tan(fViewPortAngle / 2) *
             mainCamera.nearClipPlane, mainCamera.nearClipPlane, 1.0f);
        Vector4 b = new Vector4(mainCamera.aspect * Mathf.Tan(fViewPortAngle / 2) *
              mainCamera.nearClipPlane, Mathf.Tan(fViewPortAngle / 2) *
              mainCamera.nearClipPlane, mainCamera.nearClipPlane, 1.0f);
        Vector4 c = new Vector4(-mainCamera.aspect * Mathf.Tan(fViewPortAngle / 2) *
              mainCamera.nearClipPlane, -Mathf.Tan(fViewPortAngle / 2) *
              mainCamera.nearClipPlane, mainCamera.nearClipPlane, 1.0f);
        Vector4 d = new Vector4(mainCamera.aspect * Mathf.Tan(fViewPortAngle / 2) *
              mainCamera.nearClipPlane, -Mathf.Tan(fViewPortAngle / 2) *
              mainCamera.nearClipPlane, mainCamera.nearClipPlane, 1.0f);
        Vector4 e = new Vector4(-mainCamera.aspect * Mathf.Tan(fViewPortAngle / 2) *
              mainCamera.farClipPlane, Mathf.Tan(fViewPortAngle / 2) *
              mainCamera.farClipPlane, mainCamera.farClipPlane, 1.0f);
        Vector4 f = new Vector4(mainCamera.aspect * Mathf.Tan(fViewPortAngle / 2) *
              mainCamera.farClipPlane, Mathf.Tan(fViewPortAngle / 2) *
              mainCamera.farClipPlane, mainCamera.farClipPlane, 1.0f);
        Vector4 g = new Vector4(-mainCamera.aspect * Mathf.Tan(fViewPortAngle / 2) *
              mainCamera.farClipPlane, -Mathf.Tan(fViewPortAngle / 2) *
              mainCamera.farClipPlane, mainCamera.farClipPlane, 1.0f);
        Vector4 h = new Vector4(mainCamera.aspect * Mathf.Tan(fViewPortAngle / 2) *
               mainCamera.farClipPlane, -Mathf.Tan(fViewPortAngle / 2) *
               mainCamera.farClipPlane, mainCamera.farClipPlane, 1.0f);

        // The camera transform's local-to-world matrix carries these points into world space, with
        // +z forward.
        Matrix4x4 invViewMatrix = (mainCamera.transform.localToWorldMatrix);

        Vector4 na = invViewMatrix * a;
        Vector4 nb = invViewMatrix * b;
        Vector4 nc = invViewMatrix * c;
        Vector4 nd = invViewMatrix * d;
        Vector4 ne = invViewMatrix * e;
        Vector4 nf = invViewMatrix * f;
        Vector4 ng = invViewMatrix * g;
        Vector4 nh = invViewMatrix * h;

        // The centres of the near and far rectangles; the light camera goes midway between them.
        Vector4 cnear = (na + nb + nc + nd) / 4;
        Vector4 cfar = (ne + nf + ng + nh) / 4;

        lightCamera.transform.position = (Vector3)((cnear + cfar) / 2.0f);


        // With w = 1, translation applies, so the corners are expressed relative to the light
        // camera's new position and its existing rotation.
        Matrix4x4 invMatrix = lightCamera.transform.worldToLocalMatrix;
        Vector4 A = invMatrix * na;
        Vector4 B = invMatrix * nb;
        Vector4 C = invMatrix * nc;
        Vector4 D = invMatrix * nd;
        Vector4 E = invMatrix * ne;
        Vector4 F = invMatrix * nf;
        Vector4 G = invMatrix * ng;
        Vector4 H = invMatrix * nh;

        _vList.Clear();
        _vList.Add(A);
        _vList.Add(B);
        _vList.Add(C);
        _vList.Add(D);
        _vList.Add(E);
        _vList.Add(F);
        _vList.Add(G);
        _vList.Add(H);


        // After the loop minx holds the largest |x|, miny the largest |y|, minz the largest z and
        // maxz the smallest z; the extreme starting values make the first corner replace them.
        float minx = float.MinValue;
        float miny = float.MinValue;
        float minz = float.MinValue;
        float maxz = float.MaxValue;

        for (int i = 0; i < _vList.Count; i++)
        {
            Vector4 pos = _vList[i];
            if (Mathf.Abs(pos.x) > minx)
            {
                minx = Mathf.Abs(pos.x);
            }

            if (Mathf.Abs(pos.y) > miny)
            {
                miny = Mathf.Abs(pos.y);
            }

            if (pos.z > minz)
            {
                minz = pos.z;
            }
            if (pos.z < maxz)
            {
                maxz = pos.z;
            }
        }

        //ensure near plane clear the caster if caster within fov
        if (maxz < 0)
        {
            // Example: if corner z values run from -3 to 5, the camera moves back 3 units and the
            // far plane becomes 8.
            Vector3 temp = -lightCamera.transform.forward.normalized * Mathf.Abs(maxz);
            lightCamera.transform.position += temp;
            minz -= maxz;
        }

        lightCamera.orthographic = true;
        // orthographicSize is the half-height, so the largest |y| fits; setting aspect to minx /
        // miny makes the half-width equal the largest |x|. For example, 6 and 4 give size 4 and
        // aspect 1.5.
        lightCamera.aspect = minx / miny;
        lightCamera.orthographicSize = miny;
        lightCamera.nearClipPlane = 0;
        lightCamera.farClipPlane = Mathf.Abs(minz);
    }



    /// <summary>
    /// A shared scratch list for both overloads; each call clears it first.
    /// </summary>
    static List<Vector4> _vList = new List<Vector4>();

    /// <summary>
    /// Centres the light camera on the bounds, keeps its rotation, and sizes an orthographic
    /// frustum that contains all eight bounds corners in the camera's local axes.
    /// </summary>
    public static void SetLightCamera(Bounds b, Camera lightCamera)
    {
        // Bounds is passed by value, so moving its centre below leaves the caller's value
        // unchanged.
        lightCamera.transform.position = b.center;
        Matrix4x4 invMatrix = lightCamera.transform.worldToLocalMatrix;
        // Converting to Vector4 sets w to 0, so the matrix applies rotation and scale but not
        // translation; the corners are therefore taken about the centre, where the camera now is.
        b.center = Vector3.zero;
        // All eight min/max combinations of the box, taken relative to its centre.
        Vector4 A = invMatrix * (Vector4)(new Vector3(b.max.x, b.max.y, b.max.z));
        Vector4 B = invMatrix * (Vector4)(new Vector3(b.max.x, b.min.y, b.max.z));
        Vector4 C = invMatrix * (Vector4)(new Vector3(b.max.x, b.max.y, b.min.z));

        Vector4 D = invMatrix * (Vector4)(new Vector3(b.min.x, b.max.y, b.max.z));
        Vector4 E = invMatrix * (Vector4)(new Vector3(b.min.x, b.min.y, b.min.z));
        Vector4 F = invMatrix * (Vector4)(new Vector3(b.min.x, b.max.y, b.min.z));

        Vector4 G = invMatrix * (Vector4)(new Vector3(b.min.x, b.min.y, b.max.z));
        Vector4 H = invMatrix * (Vector4)(new Vector3(b.max.x, b.min.y, b.min.z));

        _vList.Clear();
        _vList.Add(A);
        _vList.Add(B);
        _vList.Add(C);
        _vList.Add(D);
        _vList.Add(E);
        _vList.Add(F);
        _vList.Add(G);
        _vList.Add(H);


        float minx = float.MinValue;
        float miny = float.MinValue;
        float minz = float.MinValue;
        float maxz = float.MaxValue;

        for (int i = 0; i < _vList.Count; i++)
        {
            Vector4 pos = _vList[i];
            if (Mathf.Abs(pos.x) > minx)
            {
                minx = Mathf.Abs(pos.x);
            }

            if (Mathf.Abs(pos.y) > miny)
            {
                miny = Mathf.Abs(pos.y);
            }

            if (pos.z > minz)
            {
                minz = pos.z;
            }
            if (pos.z < maxz)
            {
                maxz = pos.z;
            }
        }

        //ensure near plane clear the caster if caster within fov
        if (maxz < 0)
        {
            // The corners are symmetric about the camera, so this branch runs for any box with
            // depth. For an unrotated size of (4, 2, 6), z runs from -3 to 3, so the camera moves
            // back 3 and the far plane becomes 6, with size 1 and aspect 2.
            Vector3 temp = -lightCamera.transform.forward.normalized * Mathf.Abs(maxz);
            lightCamera.transform.position += temp;
            minz -= maxz;
        }

        lightCamera.orthographic = true;
        lightCamera.aspect = minx / miny;
        lightCamera.orthographicSize = miny;
        lightCamera.nearClipPlane = 0;
        // With the near plane at 0, the depth runs from the camera to the farthest corner.
        lightCamera.farClipPlane = Mathf.Abs(minz);
    }

}
