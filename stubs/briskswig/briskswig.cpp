// Stand-in for the native half of briskswig, a binding of OpenCV's BRISK features that is not
// available. It hands on to Debian's OpenCV: BRISK descriptors of an image file, and for each
// descriptor of a first set those of a second set within a Hamming distance, nearest first.
#include <opencv2/core.hpp>
#include <opencv2/features2d.hpp>
#include <opencv2/imgcodecs.hpp>
#include <vector>

#define SWIGEXPORT extern "C" __attribute__((visibility("default")))

typedef std::vector<std::vector<cv::DMatch>> Matches;

SWIGEXPORT void *CSharp_computeDescriptors(const char *filename) {
  cv::Mat image = cv::imread(filename, cv::IMREAD_GRAYSCALE);
  cv::Mat *descriptors = new cv::Mat();
  if (!image.empty()) {
    std::vector<cv::KeyPoint> keypoints;
    cv::BRISK::create()->detectAndCompute(image, cv::noArray(), keypoints, *descriptors);
  }
  return descriptors;
}

SWIGEXPORT void CSharp_delete_Mat(void *mat) {
  delete (cv::Mat *)mat;
}

SWIGEXPORT void *CSharp_radiusMatch(void *query, void *train, float maxDistance) {
  Matches *matches = new Matches();
  cv::Mat *queryDescriptors = (cv::Mat *)query;
  cv::Mat *trainDescriptors = (cv::Mat *)train;
  if (!queryDescriptors->empty() && !trainDescriptors->empty()) {
    cv::BFMatcher(cv::NORM_HAMMING).radiusMatch(*queryDescriptors, *trainDescriptors, *matches, maxDistance);
  }
  return matches;
}

SWIGEXPORT int CSharp_Matches_size(void *matches) {
  return (int)((Matches *)matches)->size();
}

SWIGEXPORT int CSharp_Matches_group_size(void *matches, int group) {
  return (int)(*(Matches *)matches)[group].size();
}

SWIGEXPORT float CSharp_Matches_distance(void *matches, int group, int index) {
  return (*(Matches *)matches)[group][index].distance;
}

SWIGEXPORT void CSharp_delete_Matches(void *matches) {
  delete (Matches *)matches;
}
