// A stand-in for the Firebase (its Firestore database and its sign-in service) and DOTween
// packages, which no package registry serves. src/AotStubs.Screens.cs opens their namespaces and
// takes nothing from them, so they are declared here empty; everything in the packages is left out.
namespace Firebase.Firestore
{
}

namespace Firebase.Auth
{
}

namespace DG.Tweening
{
}
