// Stand-in for the managed half of briskswig, a binding of OpenCV's BRISK features that is not
// available: only the members the program calls. The native half is briskswig.cpp beside it.
namespace cv {

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class briskswig {
  /// <summary>
  /// The BRISK descriptors of the image in the file, one row per keypoint; none when it can't be read.
  /// </summary>
  public static SWIGTYPE_p_cv__Mat computeDescriptors(string filename) {
    return new SWIGTYPE_p_cv__Mat(CSharp_computeDescriptors(filename));
  }

  /// <summary>
  /// For each descriptor of query, the descriptors of train within maxDistance, nearest first.
  /// </summary>
  public static List<DMatchVectors> radiusMatch(SWIGTYPE_p_cv__Mat query, SWIGTYPE_p_cv__Mat train, float maxDistance) {
    IntPtr matches = CSharp_radiusMatch(SWIGTYPE_p_cv__Mat.getCPtr(query), SWIGTYPE_p_cv__Mat.getCPtr(train), maxDistance);
    var result = new List<DMatchVectors>();
    for (int group = 0; group < CSharp_Matches_size(matches); group++) {
      var vector = new DMatchVectors();
      for (int index = 0; index < CSharp_Matches_group_size(matches, group); index++) {
        vector.dmatches.Add(new DMatch { distance = CSharp_Matches_distance(matches, group, index) });
      }
      result.Add(vector);
    }
    CSharp_delete_Matches(matches);
    return result;
  }

  [DllImport("briskswig")]
  private static extern IntPtr CSharp_computeDescriptors(string filename);

  [DllImport("briskswig")]
  internal static extern void CSharp_delete_Mat(HandleRef mat);

  [DllImport("briskswig")]
  private static extern IntPtr CSharp_radiusMatch(HandleRef query, HandleRef train, float maxDistance);

  [DllImport("briskswig")]
  private static extern int CSharp_Matches_size(IntPtr matches);

  [DllImport("briskswig")]
  private static extern int CSharp_Matches_group_size(IntPtr matches, int group);

  [DllImport("briskswig")]
  private static extern float CSharp_Matches_distance(IntPtr matches, int group, int index);

  [DllImport("briskswig")]
  private static extern void CSharp_delete_Matches(IntPtr matches);
}

/// <summary>
/// A native cv::Mat of descriptors, freed when the wrapper is collected.
/// </summary>
public class SWIGTYPE_p_cv__Mat {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_cv__Mat(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~SWIGTYPE_p_cv__Mat() {
    briskswig.CSharp_delete_Mat(swigCPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_cv__Mat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class DMatchVectors {
  public readonly List<DMatch> dmatches = new List<DMatch>();
}

public class DMatch {
  public float distance;
}

}
